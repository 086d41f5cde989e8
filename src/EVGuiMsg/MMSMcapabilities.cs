/*
 * Holds nine boolean capability switches that can be read and written through properties or by
 * numeric field id. Six start true and three start false, and those starting values match the
 * DefaultValue attributes that getFieldAttribute reports. Each property setter raises a public
 * Specified flag. getFieldValue always outputs the current value but returns that flag, so an
 * untouched switch reads as its default yet reports as unset. Every id-based method takes the id's
 * last digit (id % 10) as the first switch key and the remaining value as the second. Ids that
 * match no field here are handed to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(226825392L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMcapabilities", Namespace="", IsNullable=false)]
    public partial class MMSMcapabilities : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true, and so do the next five backing fields; the field declared third-to-last
        /// below and the two without an initializer start false.
        /// </summary>
        private bool enableControlHostField = true;

        private bool enableUserNameField = true;

        private bool enablePasswordField = true;

        private bool enableArrayDGField = true;

        private bool enableNameField = true;

        private bool enableArrayTypeField = true;

        /// <summary>
        /// All nine Specified flags start false whatever the starting value, so a new instance
        /// reports every field as unset while its properties already read true or false.
        /// </summary>
        public bool enableControlHostFieldSpecified;
        public bool enableUserNameFieldSpecified;
        public bool enablePasswordFieldSpecified;
        public bool enableArrayDGFieldSpecified;
        /// <summary>
        /// No initializer, so it starts at the C# default false; this matches the false
        /// DefaultValue its attributes declare.
        /// </summary>
        private bool enableHostDGField;
        public bool enableHostDGFieldSpecified;
        /// <summary>
        /// Also starts false by default, matching its DefaultValue of false.
        /// </summary>
        private bool enableArrayNameChangeField;
        public bool enableArrayNameChangeFieldSpecified;
        public bool enableNameFieldSpecified;
        public bool enableArrayTypeFieldSpecified;
        /// <summary>
        /// Starts false by default, matching the DefaultValue false in its getFieldAttribute case.
        /// </summary>
        private bool enableNetAppCloudAccountField;
        public bool enableNetAppCloudAccountFieldSpecified;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492053)]
        [XmlManagedMsg.ProtoMember(4250402L)]
        public bool enableControlHost {
            get {
                return this.enableControlHostField;
            }
            // Raises the Specified flag even when the assigned value equals the starting true, so
            // assigning a field marks it set whether or not the value changes.
            set {
                this.enableControlHostField = value;
                this.enableControlHostFieldSpecified = true;
            }
        }

        public bool isenableControlHostSet {
            get {
                return this.enableControlHostFieldSpecified;
            }
            // Ignores assignment, as does each is...Set setter below; only the property setters or
            // the public flag fields change the flags.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492054)]
        [XmlManagedMsg.ProtoMember(10113945L)]
        public bool enableUserName {
            get {
                return this.enableUserNameField;
            }
            set {
                this.enableUserNameField = value;
                this.enableUserNameFieldSpecified = true;
            }
        }

        public bool isenableUserNameSet {
            get {
                return this.enableUserNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492055)]
        [XmlManagedMsg.ProtoMember(594238L)]
        public bool enablePassword {
            get {
                return this.enablePasswordField;
            }
            set {
                this.enablePasswordField = value;
                this.enablePasswordFieldSpecified = true;
            }
        }

        public bool isenablePasswordSet {
            get {
                return this.enablePasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492057)]
        [XmlManagedMsg.ProtoMember(15929753L)]
        public bool enableArrayDG {
            get {
                return this.enableArrayDGField;
            }
            set {
                this.enableArrayDGField = value;
                this.enableArrayDGFieldSpecified = true;
            }
        }

        public bool isenableArrayDGSet {
            get {
                return this.enableArrayDGFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492058)]
        [XmlManagedMsg.ProtoMember(6608782L)]
        public bool enableHostDG {
            get {
                return this.enableHostDGField;
            }
            set {
                // Same pattern as the other setters: the stored value and the flag are written
                // together, and the flag is never lowered here.
                this.enableHostDGField = value;
                this.enableHostDGFieldSpecified = true;
            }
        }

        public bool isenableHostDGSet {
            get {
                return this.enableHostDGFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492059)]
        [XmlManagedMsg.ProtoMember(16487761L)]
        public bool enableArrayNameChange {
            get {
                return this.enableArrayNameChangeField;
            }
            set {
                this.enableArrayNameChangeField = value;
                this.enableArrayNameChangeFieldSpecified = true;
            }
        }

        public bool isenableArrayNameChangeSet {
            get {
                return this.enableArrayNameChangeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492052)]
        [XmlManagedMsg.ProtoMember(13998766L)]
        public bool enableName {
            get {
                return this.enableNameField;
            }
            set {
                this.enableNameField = value;
                this.enableNameFieldSpecified = true;
            }
        }

        public bool isenableNameSet {
            get {
                return this.enableNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492056)]
        [XmlManagedMsg.ProtoMember(8199920L)]
        public bool enableArrayType {
            get {
                return this.enableArrayTypeField;
            }
            set {
                this.enableArrayTypeField = value;
                this.enableArrayTypeFieldSpecified = true;
            }
        }

        public bool isenableArrayTypeSet {
            get {
                return this.enableArrayTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6363775L)]
        public bool enableNetAppCloudAccount {
            get {
                return this.enableNetAppCloudAccountField;
            }
            set {
                this.enableNetAppCloudAccountField = value;
                this.enableNetAppCloudAccountFieldSpecified = true;
            }
        }

        public bool isenableNetAppCloudAccountSet {
            get {
                return this.enableNetAppCloudAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 226825392 must equal the value in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSMcapabilities","EVGuiMsg",226825392);
        }
        /// <summary>
        /// Outputs the boxed current value for any of the nine ids and returns its Specified flag;
        /// on a new instance, id 4250402 outputs true and returns false. Unmatched ids fall through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit chooses the outer case. The ids here end in 0, 1, 2, 3, 5, 6 and 8,
            // so ids ending in 4, 7 or 9 go straight to the base.
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 0:
                    switch ((fieldId - classMemberIndex)) {
                        // enableArrayType's id 8199920 already ends in 0, so its remainder is the
                        // id itself.
                        case 8199920:
                            fieldValue = this.enableArrayType;
                            return enableArrayTypeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 1:
                    switch ((fieldId - classMemberIndex)) {
                        case 16487760:
                            fieldValue = this.enableArrayNameChange;
                            return enableArrayNameChangeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Two fields share last digit 2: 4250402 leaves 4250400 and 6608782 leaves
                // 6608780, and the inner switch tells them apart.
                case 2:
                    switch ((fieldId - classMemberIndex)) {
                        case 4250400:
                            fieldValue = this.enableControlHost;
                            return enableControlHostFieldSpecified;
                        case 6608780:
                            fieldValue = this.enableHostDG;
                            return enableHostDGFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 15929750:
                            fieldValue = this.enableArrayDG;
                            return enableArrayDGFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Digit 5 also holds two fields: 10113945 leaves 10113940 and 6363775 leaves
                // 6363770.
                case 5:
                    switch ((fieldId - classMemberIndex)) {
                        case 10113940:
                            fieldValue = this.enableUserName;
                            return enableUserNameFieldSpecified;
                        case 6363770:
                            fieldValue = this.enableNetAppCloudAccount;
                            return enableNetAppCloudAccountFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        case 13998760:
                            fieldValue = this.enableName;
                            return enableNameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // enablePassword's id 594238 has last digit 8 and remainder 594230.
                case 8:
                    switch ((fieldId - classMemberIndex)) {
                        case 594230:
                            fieldValue = this.enablePassword;
                            return enablePasswordFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Any id whose digit and remainder match none of the nine fields, such as a
                // base-class field's id, is answered by ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Uses the same two-level decoding as getFieldValue and assigns through the properties, so
        /// each write raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 0:
                    switch ((fieldId - classMemberIndex)) {
                        case 8199920:
                            // Unboxes to bool: a null value throws NullReferenceException and a
                            // boxed value of another type throws InvalidCastException, and in both
                            // cases neither the value nor its flag changes.
                            this.enableArrayType = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            // An id with a known last digit but an unknown remainder is still
                            // passed to the base, and the breaks below then end the method.
                            break;
                    }
                    break;
                case 1:
                    switch ((fieldId - classMemberIndex)) {
                        case 16487760:
                            this.enableArrayNameChange = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch ((fieldId - classMemberIndex)) {
                        case 4250400:
                            this.enableControlHost = ((bool)(fieldValue));
                            return;
                        case 6608780:
                            // Shares digit 2 with enableControlHost; only the remainder 6608780
                            // routes here.
                            this.enableHostDG = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 15929750:
                            this.enableArrayDG = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch ((fieldId - classMemberIndex)) {
                        case 10113940:
                            this.enableUserName = ((bool)(fieldValue));
                            return;
                        case 6363770:
                            // Shares digit 5 with enableUserName; remainder 6363770 selects this
                            // field.
                            this.enableNetAppCloudAccount = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        case 13998760:
                            this.enableName = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch ((fieldId - classMemberIndex)) {
                        case 594230:
                            // Remainder 594230 plus digit 8 rebuilds id 594238, the only id that
                            // reaches this assignment.
                            this.enablePassword = ((bool)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields are declared, so map entries for every id are handled by
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No list fields are declared, so element instances are null for every id, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null for every id, map keys and values alike, since this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the full id, last digit included, that the decoding switches expect; a name and
        /// its id must be changed together here and in every switch below, and names not listed go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "enableControlHost":
                    return 4250402;
                case "enableUserName":
                    return 10113945;
                case "enablePassword":
                    return 594238;
                case "enableArrayDG":
                    return 15929753;
                case "enableHostDG":
                    return 6608782;
                case "enableArrayNameChange":
                    return 16487761;
                case "enableName":
                    return 13998766;
                case "enableArrayType":
                    // 8199920 ends in zero, so it lands in the outer case 0 of each decoding
                    // switch.
                    return 8199920;
                case "enableNetAppCloudAccount":
                    return 6363775;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, boolean type and full id; each call builds a new Fdef, with
        /// both flags false for all nine fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 0:
                    switch ((fieldId - classMemberIndex)) {
                        case 8199920:
                            return new XmlManagedMsg.Fdef("enableArrayType",XmlManagedMsg.PrimitiveType.boolean_,8199920, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 1:
                    switch ((fieldId - classMemberIndex)) {
                        case 16487760:
                            // The Fdef holds the full id 16487761, not the remainder 16487760 that
                            // the case matched.
                            return new XmlManagedMsg.Fdef("enableArrayNameChange",XmlManagedMsg.PrimitiveType.boolean_,16487761, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 2:
                    switch ((fieldId - classMemberIndex)) {
                        case 4250400:
                            return new XmlManagedMsg.Fdef("enableControlHost",XmlManagedMsg.PrimitiveType.boolean_,4250402, false, false);
                        case 6608780:
                            return new XmlManagedMsg.Fdef("enableHostDG",XmlManagedMsg.PrimitiveType.boolean_,6608782, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 15929750:
                            return new XmlManagedMsg.Fdef("enableArrayDG",XmlManagedMsg.PrimitiveType.boolean_,15929753, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 5:
                    switch ((fieldId - classMemberIndex)) {
                        case 10113940:
                            return new XmlManagedMsg.Fdef("enableUserName",XmlManagedMsg.PrimitiveType.boolean_,10113945, false, false);
                        case 6363770:
                            return new XmlManagedMsg.Fdef("enableNetAppCloudAccount",XmlManagedMsg.PrimitiveType.boolean_,6363775, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        case 13998760:
                            return new XmlManagedMsg.Fdef("enableName",XmlManagedMsg.PrimitiveType.boolean_,13998766, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch ((fieldId - classMemberIndex)) {
                        case 594230:
                            return new XmlManagedMsg.Fdef("enablePassword",XmlManagedMsg.PrimitiveType.boolean_,594238, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends the nine fields to the base class's list in property declaration order, so base
        /// fields come first; the order here is unrelated to the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnString = base.getAllFields();
            returnString.Add(new XmlManagedMsg.Fdef("enableControlHost",XmlManagedMsg.PrimitiveType.boolean_,4250402, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enableUserName",XmlManagedMsg.PrimitiveType.boolean_,10113945, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enablePassword",XmlManagedMsg.PrimitiveType.boolean_,594238, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enableArrayDG",XmlManagedMsg.PrimitiveType.boolean_,15929753, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enableHostDG",XmlManagedMsg.PrimitiveType.boolean_,6608782, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enableArrayNameChange",XmlManagedMsg.PrimitiveType.boolean_,16487761, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enableName",XmlManagedMsg.PrimitiveType.boolean_,13998766, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enableArrayType",XmlManagedMsg.PrimitiveType.boolean_,8199920, false, false));
            returnString.Add(new XmlManagedMsg.Fdef("enableNetAppCloudAccount",XmlManagedMsg.PrimitiveType.boolean_,6363775, false, false));
            return returnString;
        }
        /// <summary>
        /// Recreates the XML attribute, default value and proto member declared on each property;
        /// for a matched field, any other attribute kind returns null, while unmatched ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int classMemberIndex = fieldId%10;
            switch (classMemberIndex) {
                case 0:
                    switch ((fieldId - classMemberIndex)) {
                        case 8199920:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Each call builds a new DefaultValueAttribute and sets
                                // defaultValue after construction; true here agrees with
                                // enableArrayTypeField's initializer.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute retVal0 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal0.defaultValue = true;
                                    return retVal0;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8199920L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 1:
                    switch ((fieldId - classMemberIndex)) {
                        case 16487760:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // False, agreeing with enableArrayNameChangeField having no
                                // initializer.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute retVal1 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal1.defaultValue = false;
                                    return retVal1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16487761L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    switch ((fieldId - classMemberIndex)) {
                        case 4250400:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute retVal2 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal2.defaultValue = true;
                                    return retVal2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4250402L);
                                default:
                                    return null;
                            }
                        case 6608780:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // False, consistent with enableHostDGField starting at the C#
                                    // default.
                                    XmlManagedMsg.DefaultValueAttribute retVal3 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal3.defaultValue = false;
                                    return retVal3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6608782L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 3:
                    switch ((fieldId - classMemberIndex)) {
                        case 15929750:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute retVal4 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal4.defaultValue = true;
                                    return retVal4;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15929753L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    switch ((fieldId - classMemberIndex)) {
                        case 10113940:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute retVal5 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal5.defaultValue = true;
                                    return retVal5;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10113945L);
                                default:
                                    return null;
                            }
                        case 6363770:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // False, the same as the starting value of its backing field,
                                    // which has no initializer.
                                    XmlManagedMsg.DefaultValueAttribute retVal6 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal6.defaultValue = false;
                                    return retVal6;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6363775L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch ((fieldId - classMemberIndex)) {
                        case 13998760:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute retVal7 = new XmlManagedMsg.DefaultValueAttribute();
                                    retVal7.defaultValue = true;
                                    return retVal7;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13998766L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch ((fieldId - classMemberIndex)) {
                        case 594230:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute retVal8 = new XmlManagedMsg.DefaultValueAttribute();
                                    // True, matching enablePasswordField's initializer; if an
                                    // initializer above changes, its DefaultValue here and on the
                                    // property must change with it.
                                    retVal8.defaultValue = true;
                                    return retVal8;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(594238L);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                // Ids with last digit 4, 7 or 9 reach this default and are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns a new attribute per call for the four kinds declared on the class, with id
        /// 226825392 and root name EVGui_MMSMcapabilities; any other kind returns null and the base
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(226825392L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute retVal0 = new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMcapabilities");
                    retVal0.Namespace = "";
                    retVal0.IsNullable = false;
                    return retVal0;
                default:
                    return null;
            }
        }
    }
}
