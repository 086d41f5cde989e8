/*
 * Holds licensing and registration values as eleven scalar or string members, each serialized as
 * an XML attribute. Each member is also reachable through a numeric field-id layer over
 * ProcessingInfoBase. Every property setter stores its value and raises a public companion
 * Specified flag, which the matching is...Set property and getFieldValue read back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the same ids used in the ProtoMember
 * attributes and pass unknown ids to the base class. getNameToFieldId maps names to those ids.
 * Adding, renaming or retyping a member means editing the property, every switch and getAllFields
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {

    /// <summary>
    /// The class attributes are rebuilt by getClassAttribute, and the ProtoClass number is repeated
    /// as the schemaVersion in getClassDef, so any change has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(221821725)]
    [XmlRoot("EVGui_LicenseAndRegistrationInfo", Namespace="", IsNullable=false)]
    public class LicenseAndRegistrationInfo : global::ProcessingInfoBase {



        /// <summary>
        /// Strings start null; getFieldValue returns them as they are, with no empty-string
        /// substitution.
        /// </summary>
        private string oemNameField;

        /// <summary>
        /// Public, so a caller can clear or raise it without going through the property;
        /// getFieldValue returns it as the presence result for oemName.
        /// </summary>
        public bool oemNameFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value with no range check anywhere in this class.
        /// </summary>
        private ulong expiryDateField;

        public bool expiryDateFieldSpecified;

        /// <summary>
        /// Plain int with no validation; zero is both the default and a value a caller may set.
        /// </summary>
        private int brivilorIdField;

        public bool brivilorIdFieldSpecified;

        private int licenseModeField;

        public bool licenseModeFieldSpecified;

        /// <summary>
        /// Held as an int, not a bool, so reads and writes through the field-id layer must use
        /// boxed int values.
        /// </summary>
        private int isLicenseServerField;

        public bool isLicenseServerFieldSpecified;

        private string csHostNameOrAddressField;

        public bool csHostNameOrAddressFieldSpecified;

        private string encLicField;

        public bool encLicFieldSpecified;

        private string regCodeField;

        public bool regCodeFieldSpecified;

        /// <summary>
        /// Plain int, like the other three int members; nothing here converts or checks it.
        /// </summary>
        private int updateTimeField;

        public bool updateTimeFieldSpecified;

        private string licenseIpAddressField;

        public bool licenseIpAddressFieldSpecified;

        private string serialNoField;

        public bool serialNoFieldSpecified;

        /// <summary>
        /// Unnamed XmlAttribute, so it is written as the attribute oemName on the
        /// EVGui_LicenseAndRegistrationInfo element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493048)]
        [ProtoMember(5380226)]
        public string oemName {
            get {
                return this.oemNameField;
            }
            // Assigning null still raises oemNameFieldSpecified, so a true flag can sit beside a
            // null value.
            set {
                this.oemNameField = value;
                this.oemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so assigning false here leaves the flag unchanged; the
        /// same holds for each is...Set property in this class.
        /// </summary>
        public bool isoemNameSet
        {
            get { return this.oemNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other numeric members, this one is a ulong, which is why setFieldValue casts
        /// to System.UInt64 and getFieldDef reports ulong_.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493053)]
        [ProtoMember(5345153)]
        public ulong expiryDate {
            get {
                return this.expiryDateField;
            }
            // Any assignment, including zero, marks the member specified, so the flag cannot tell
            // an explicit zero from a real value.
            set {
                this.expiryDateField = value;
                this.expiryDateFieldSpecified = true;
            }
        }

        public bool isexpiryDateSet
        {
            get { return this.expiryDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Accepts any int, negative included; the name is used as it stands in every switch below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493045)]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get { return this.brivilorIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like brivilorId, an unchecked int attribute with its own LocaleMsg id.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493049)]
        [ProtoMember(13052292)]
        public int licenseMode {
            get {
                return this.licenseModeField;
            }
            set {
                this.licenseModeField = value;
                this.licenseModeFieldSpecified = true;
            }
        }

        public bool islicenseModeSet
        {
            get { return this.licenseModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute, unlike most members here. Because the type is int,
        /// callers pass and receive numbers, not true or false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10027482)]
        public int isLicenseServer {
            get {
                return this.isLicenseServerField;
            }
            set {
                this.isLicenseServerField = value;
                this.isLicenseServerFieldSpecified = true;
            }
        }

        public bool isisLicenseServerSet
        {
            get { return this.isLicenseServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any string is stored as given, with no parsing of a host name or address.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493046)]
        [ProtoMember(4976366)]
        public string csHostNameOrAddress {
            get {
                return this.csHostNameOrAddressField;
            }
            set {
                this.csHostNameOrAddressField = value;
                this.csHostNameOrAddressFieldSpecified = true;
            }
        }

        public bool iscsHostNameOrAddressSet
        {
            get { return this.csHostNameOrAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and returned exactly as given; this class does no processing of the string.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493052)]
        [ProtoMember(9812812)]
        public string encLic {
            get {
                return this.encLicField;
            }
            set {
                this.encLicField = value;
                this.encLicFieldSpecified = true;
            }
        }

        public bool isencLicSet
        {
            get { return this.encLicFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and returned exactly as given, like encLic.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493051)]
        [ProtoMember(11235489)]
        public string regCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
                this.regCodeFieldSpecified = true;
            }
        }

        public bool isregCodeSet
        {
            get { return this.regCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute; the value is a plain int with no conversion.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6058806)]
        public int updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }

        public bool isupdateTimeSet
        {
            get { return this.updateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Free-form string, like csHostNameOrAddress; no address format is checked.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493047)]
        [ProtoMember(14758284)]
        public string licenseIpAddress {
            get {
                return this.licenseIpAddressField;
            }
            set {
                this.licenseIpAddressField = value;
                this.licenseIpAddressFieldSpecified = true;
            }
        }

        public bool islicenseIpAddressSet
        {
            get { return this.licenseIpAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Last member in declaration order, so its Fdef is appended last by getAllFields.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996493050)]
        [ProtoMember(8018645)]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }

        public bool isserialNoSet
        {
            get { return this.serialNoFieldSpecified; }
            set { }
        }



        #region supporting methods for Runtime Documentation
        /// <summary>
        /// Describes this class to the runtime documentation layer; the third argument must match
        /// the ProtoClass number on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
            "LicenseAndRegistrationInfo", /* className */
            "EVGuiMsg", /* namespaceName */
            221821725 /* schemaVersion */
            );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. Value types
        /// come back boxed, and strings come back as they are, null included. On a new object, id
        /// 5380226 yields null and false; after oemName = null it yields null and true. Ids not
        /// listed go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId) {



                case 5380226: { /* oemName */
                    fieldValue = oemName;
                    return this.oemNameFieldSpecified;
                } 

                // Boxes the ulong, so callers must unbox as ulong; unboxing this result as int or
                // long throws InvalidCastException.
                case 5345153: { /* expiryDate */
                    fieldValue = expiryDate;
                    return this.expiryDateFieldSpecified;
                } 

                case 11270185: { /* brivilorId */
                    fieldValue = brivilorId;
                    return this.brivilorIdFieldSpecified;
                } 

                case 13052292: { /* licenseMode */
                    fieldValue = licenseMode;
                    return this.licenseModeFieldSpecified;
                } 

                // Returns a boxed int, not a bool, because the member is declared int.
                case 10027482: { /* isLicenseServer */
                    fieldValue = isLicenseServer;
                    return this.isLicenseServerFieldSpecified;
                } 

                case 4976366: { /* csHostNameOrAddress */
                    fieldValue = csHostNameOrAddress;
                    return this.csHostNameOrAddressFieldSpecified;
                } 

                case 9812812: { /* encLic */
                    fieldValue = encLic;
                    return this.encLicFieldSpecified;
                } 

                case 11235489: { /* regCode */
                    fieldValue = regCode;
                    return this.regCodeFieldSpecified;
                } 

                case 6058806: { /* updateTime */
                    fieldValue = updateTime;
                    return this.updateTimeFieldSpecified;
                } 

                case 14758284: { /* licenseIpAddress */
                    fieldValue = licenseIpAddress;
                    return this.licenseIpAddressFieldSpecified;
                } 

                case 8018645: { /* serialNo */
                    fieldValue = serialNo;
                    return this.serialNoFieldSpecified;
                } 

                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the Specified flag.
        /// Each cast unboxes exactly, so the boxed type must match: setFieldValue(5345153, 5)
        /// throws InvalidCastException because 5 is a boxed int, and 5UL is needed. Null unboxed to
        /// a value type throws NullReferenceException. Null is accepted for the string members and
        /// still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 5380226: {
                        oemName = (string)fieldValue;
                        break;
                }
                case 5345153: {
                        // Needs a boxed ulong; a boxed int or long of the same number does not
                        // unbox here.
                        expiryDate = (System.UInt64)fieldValue;
                        break;
                }
                case 11270185: {
                        // Needs a boxed int; a boxed long such as 5L throws InvalidCastException.
                        brivilorId = (System.Int32)fieldValue;
                        break;
                }
                case 13052292: {
                        licenseMode = (System.Int32)fieldValue;
                        break;
                }
                case 10027482: {
                        // Needs a boxed int, so passing true throws InvalidCastException even
                        // though the name reads like a flag.
                        isLicenseServer = (System.Int32)fieldValue;
                        break;
                }
                case 4976366: {
                        csHostNameOrAddress = (string)fieldValue;
                        break;
                }
                case 9812812: {
                        encLic = (string)fieldValue;
                        break;
                }
                case 11235489: {
                        regCode = (string)fieldValue;
                        break;
                }
                case 6058806: {
                        // Same exact-int requirement as the other int members.
                        updateTime = (System.Int32)fieldValue;
                        break;
                }
                case 14758284: {
                        licenseIpAddress = (string)fieldValue;
                        break;
                }
                case 8018645: {
                        serialNo = (string)fieldValue;
                        break;
                }
                default: {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
            }
        }

        /// <summary>
        /// No member here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId) {
                default :{
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// No member here is a list, so this returns null for every id, and ids belonging to the
        /// base class are not forwarded.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
                default : {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map members exist, so this is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId) {
                default :{
                    return null;
                }
            }
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId) {
                default :{
                    return null;
                }
            }
        }

        /// <summary>
        /// Eleven exact, case-sensitive names map to the same ids as the ProtoMember attributes;
        /// anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "oemName": {
                    return 5380226;
                }
                case "expiryDate": {
                    return 5345153;
                }
                case "brivilorId": {
                    return 11270185;
                }
                case "licenseMode": {
                    return 13052292;
                }
                case "isLicenseServer": {
                    return 10027482;
                }
                case "csHostNameOrAddress": {
                    return 4976366;
                }
                case "encLic": {
                    return 9812812;
                }
                case "regCode": {
                    return 11235489;
                }
                case "updateTime": {
                    return 6058806;
                }
                case "licenseIpAddress": {
                    return 14758284;
                }
                case "serialNo": {
                    return 8018645;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Type tags follow the declared types: string_ for the six string members, ulong_ for
        /// expiryDate and int_ for the four int members. Both trailing Fdef flags are false for all
        /// eleven, matching the fact that none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId) {
                case 5380226: {
                    return new Fdef("oemName",PrimitiveType.string_, 5380226, false, false);
                }
                case 5345153: {
                    return new Fdef("expiryDate",PrimitiveType.ulong_, 5345153, false, false);
                }
                case 11270185: {
                    return new Fdef("brivilorId",PrimitiveType.int_, 11270185, false, false);
                }
                case 13052292: {
                    return new Fdef("licenseMode",PrimitiveType.int_, 13052292, false, false);
                }
                case 10027482: {
                    return new Fdef("isLicenseServer",PrimitiveType.int_, 10027482, false, false);
                }
                case 4976366: {
                    return new Fdef("csHostNameOrAddress",PrimitiveType.string_, 4976366, false, false);
                }
                case 9812812: {
                    return new Fdef("encLic",PrimitiveType.string_, 9812812, false, false);
                }
                case 11235489: {
                    return new Fdef("regCode",PrimitiveType.string_, 11235489, false, false);
                }
                case 6058806: {
                    return new Fdef("updateTime",PrimitiveType.int_, 6058806, false, false);
                }
                case 14758284: {
                    return new Fdef("licenseIpAddress",PrimitiveType.string_, 14758284, false, false);
                }
                case 8018645: {
                    return new Fdef("serialNo",PrimitiveType.string_, 8018645, false, false);
                }

                default : {
                    return base.getFieldDef(fieldId);
                }
            }
        }
        /// <summary>
        /// Appends this class's eleven definitions after the base class's entries, in declaration
        /// order. Each entry duplicates the getFieldDef case for the same id and must be kept
        /// identical to it.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("oemName",PrimitiveType.string_, 5380226, false, false));
            fieldList.Add(new Fdef("expiryDate",PrimitiveType.ulong_, 5345153, false, false));
            fieldList.Add(new Fdef("brivilorId",PrimitiveType.int_, 11270185, false, false));
            fieldList.Add(new Fdef("licenseMode",PrimitiveType.int_, 13052292, false, false));
            fieldList.Add(new Fdef("isLicenseServer",PrimitiveType.int_, 10027482, false, false));
            fieldList.Add(new Fdef("csHostNameOrAddress",PrimitiveType.string_, 4976366, false, false));
            fieldList.Add(new Fdef("encLic",PrimitiveType.string_, 9812812, false, false));
            fieldList.Add(new Fdef("regCode",PrimitiveType.string_, 11235489, false, false));
            fieldList.Add(new Fdef("updateTime",PrimitiveType.int_, 6058806, false, false));
            fieldList.Add(new Fdef("licenseIpAddress",PrimitiveType.string_, 14758284, false, false));
            fieldList.Add(new Fdef("serialNo",PrimitiveType.string_, 8018645, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every member in this class offers exactly two kinds, ProtoMember with its own id and an
        /// unnamed XmlAttributeAttribute, each built fresh per call. Any other kind for a known id
        /// returns null without consulting the base class; LocaleMsg is never returned. Unknown ids
        /// are forwarded to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId) {
                case 5380226: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(5380226);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                // Same two attribute kinds as oemName; the ulong type makes no difference here.
                case 5345153: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(5345153);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 11270185: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(11270185);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 13052292: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(13052292);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                // Returned without a LocaleMsg counterpart, matching the property's own
                // attributes.
                case 10027482: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(10027482);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 4976366: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4976366);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 9812812: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(9812812);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 11235489: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(11235489);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                // Like isLicenseServer, this member has no LocaleMsg on its property; only the two
                // kinds below are returned.
                case 6058806: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(6058806);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 14758284: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(14758284);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }
                case 8018645: {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(8018645);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return (Attribute) new XmlAttributeAttribute();
                        }
                    default : {
                        return null;
                        }
                    }
                 }

                // Covers ids of inherited members; ids unknown to the base too get whatever the
                // base returns.
                default : {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {

                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(221821725);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Root name, empty namespace and IsNullable=false repeat the XmlRoot attribute
                    // on the class.
                    XmlRootAttribute attri = new XmlRootAttribute("EVGui_LicenseAndRegistrationInfo");
                    attri.Namespace = "";
                    attri.IsNullable = false;
                    return attri;
                }
                default: {
                    return null;
                }
            }
        }
        #endregion


        /// <summary>
        /// Leaves strings null, numbers zero and every Specified flag false, so getFieldValue
        /// reports every member of this class absent until something is assigned.
        /// </summary>
        public LicenseAndRegistrationInfo() {
        }

}

}
