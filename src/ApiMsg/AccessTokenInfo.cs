/*
 * Holds the details of one access token as a message object: sixteen properties, each paired with
 * a private flag that records whether it has been assigned. Attributes on the class and properties
 * drive XML and protobuf serialization. The overridden methods give the XmlManagedMsg layer the
 * same data without reflection, keyed by numeric field ids that equal each property's ProtoMember
 * number. Id-based lookups first bucket on the id's last decimal digit, then compare the exact id,
 * and hand any id they do not recognise to ProcessingInfoBase. setFieldValue writes through the
 * property setters, so the flags that getFieldValue returns stay in step with every write.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiMsg {
    /// <summary>
    /// The XML root element is named "Api_AccessTokenInfo", not the class name. getClassAttribute
    /// rebuilds this same attribute with the same name, Namespace and IsNullable, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1993531683L)]
    [System.SerializableAttribute()]
    public class AccessTokenInfo : ProcessingInfoBase {
        /// <summary>
        /// Each Specified flag starts false and becomes true only inside the matching property
        /// setter. Because the fields are private, nothing outside this class can lower a flag, and
        /// nothing inside it ever does. Assigning 0, false or null therefore still counts as set.
        /// </summary>
        private int accessTokenIdField;
        private bool accessTokenIdFieldSpecified;
        private int renewableUntilTimestampField;
        private bool renewableUntilTimestampFieldSpecified;
        private string tokenNameField;
        private bool tokenNameFieldSpecified;
        private string accessTokenField;
        private bool accessTokenFieldSpecified;
        private int lastUsedTimeField;
        private bool lastUsedTimeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;
        private int refreshTokenExpiryTimestampField;
        private bool refreshTokenExpiryTimestampFieldSpecified;
        /// <summary>
        /// The list setter stores the reference it is given. The getter returns that same list, so
        /// a caller that adds to it changes this object without the flag moving, and an unset list
        /// reads back as null.
        /// </summary>
        private List<string> apiEndpointsField;
        private bool apiEndpointsFieldSpecified;
        private bool enableIPAllowListFeatureField;
        private bool enableIPAllowListFeatureFieldSpecified;
        /// <summary>
        /// The string form of the renewable-until value is a separate field with its own flag. No
        /// code in this class derives it from, or checks it against, the int
        /// renewableUntilTimestamp field.
        /// </summary>
        private string renewableUntilTimestampStrField;
        private bool renewableUntilTimestampStrFieldSpecified;
        private List<string> allowedIPsField;
        private bool allowedIPsFieldSpecified;
        private int createdTimeField;
        private bool createdTimeFieldSpecified;
        /// <summary>
        /// This is the only field whose type is an enum. Its Fdef uses PrimitiveType.enum_ and is
        /// the only one with a true fifth argument.
        /// </summary>
        private AccessTokenType tokenTypeField;
        private bool tokenTypeFieldSpecified;
        private int tokenExpiryTimestampField;
        private bool tokenExpiryTimestampFieldSpecified;
        private string refreshTokenField;
        private bool refreshTokenFieldSpecified;
        
        /// <summary>
        /// Scalar properties are serialized as XML attributes. The ProtoMember number doubles as
        /// the field id that every switch-based method below dispatches on, so renumbering it means
        /// editing all of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(11596528)]
        public int accessTokenId {
            get { return this.accessTokenIdField; }
            // The setter raises the flag after storing the value. Any write, whether direct or
            // through setFieldValue, marks the field present.
            set { this.accessTokenIdField = value; this.accessTokenIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isaccessTokenIdSet is silently ignored.
        /// Assigning false does not clear the flag; only the getter carries meaning.
        /// </summary>
        public bool isaccessTokenIdSet { get { return this.accessTokenIdFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(16486559)]
        public int renewableUntilTimestamp {
            get { return this.renewableUntilTimestampField; }
            set { this.renewableUntilTimestampField = value; this.renewableUntilTimestampFieldSpecified = true; }
        }
        
        public bool isrenewableUntilTimestampSet { get { return this.renewableUntilTimestampFieldSpecified; } set { } }
        
        /// <summary>
        /// Of the three Sensitive fields, tokenName is the only one that also carries a display
        /// Text and a LocaleMsg id. getFieldAttribute returns all of these for id 7078948.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [Text(text="Token name")]
        [LocaleMsg(messageId=39716888L)]
        [ProtoMember(7078948)]
        public string tokenName {
            get { return this.tokenNameField; }
            set { this.tokenNameField = value; this.tokenNameFieldSpecified = true; }
        }
        
        public bool istokenNameSet { get { return this.tokenNameFieldSpecified; } set { } }
        
        /// <summary>
        /// accessToken is marked Sensitive and has no Text or LocaleMsg. For id 14275317,
        /// getFieldAttribute therefore returns null when asked for a TextAttribute or a
        /// LocaleMsgAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [ProtoMember(14275317)]
        public string accessToken {
            get { return this.accessTokenField; }
            // Same pattern as the other setters. Storing a null token still raises
            // accessTokenFieldSpecified, so isaccessTokenSet can be true while accessToken is
            // null.
            set { this.accessTokenField = value; this.accessTokenFieldSpecified = true; }
        }
        
        public bool isaccessTokenSet { get { return this.accessTokenFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(13405408)]
        public int lastUsedTime {
            get { return this.lastUsedTimeField; }
            set { this.lastUsedTimeField = value; this.lastUsedTimeFieldSpecified = true; }
        }
        
        public bool islastUsedTimeSet { get { return this.lastUsedTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// userName has display text and a locale id but no Sensitive or DoNotAudit marker. Its
        /// numeric partner userId, by contrast, is DoNotAudit.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="User Name")]
        [LocaleMsg(messageId=39716895L)]
        [ProtoMember(1768694)]
        public string userName {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }
        
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(2829894)]
        public int userId {
            get { return this.userIdField; }
            set { this.userIdField = value; this.userIdFieldSpecified = true; }
        }
        
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [DoNotAudit]
        [ProtoMember(13167973)]
        public int refreshTokenExpiryTimestamp {
            // This timestamp is a plain int, like the other timestamp fields; nothing in this
            // class converts it or compares it with another field.
            get { return this.refreshTokenExpiryTimestampField; }
            set { this.refreshTokenExpiryTimestampField = value; this.refreshTokenExpiryTimestampFieldSpecified = true; }
        }
        
        public bool isrefreshTokenExpiryTimestampSet { get { return this.refreshTokenExpiryTimestampFieldSpecified; } set { } }
        
        /// <summary>
        /// Unlike the scalar properties, the list becomes repeated unqualified "apiEndpoints" child
        /// elements, one per string. ListAttribute("String") names the element type;
        /// getFieldAttribute returns the same pair of attributes for id 784516.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [Text(text="Custom API endpoints")]
        [LocaleMsg(messageId=39716889L)]
        [ProtoMember(784516)]
        public List<string> apiEndpoints {
            get { return this.apiEndpointsField; }
            // Setting the property to null is allowed and still raises the flag. getFieldValue
            // then reports an empty list and false, whatever the flag says.
            set { this.apiEndpointsField = value; this.apiEndpointsFieldSpecified = true; }
        }
        
        public bool isapiEndpointsSet { get { return this.apiEndpointsFieldSpecified; } set { } }
        
        /// <summary>
        /// A plain bool flag field. Its unset default false is indistinguishable from an explicit
        /// false except through isenableIPAllowListFeatureSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="Enable IP allowlist feature")]
        [LocaleMsg(messageId=39716893L)]
        [ProtoMember(9005945)]
        public bool enableIPAllowListFeature {
            get { return this.enableIPAllowListFeatureField; }
            set { this.enableIPAllowListFeatureField = value; this.enableIPAllowListFeatureFieldSpecified = true; }
        }
        
        public bool isenableIPAllowListFeatureSet { get { return this.enableIPAllowListFeatureFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [Text(text="Renewable until time")]
        [LocaleMsg(messageId=39716892L)]
        [ProtoMember(14941458)]
        public string renewableUntilTimestampStr {
            get { return this.renewableUntilTimestampStrField; }
            set { this.renewableUntilTimestampStrField = value; this.renewableUntilTimestampStrFieldSpecified = true; }
        }
        
        public bool isrenewableUntilTimestampStrSet { get { return this.renewableUntilTimestampStrFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized the same way as apiEndpoints, as repeated unqualified "allowedIPs" elements.
        /// The two list fields are the only ones whose Fdef has a true fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [Text(text="IP addresses allowed for AccessToken usage")]
        [LocaleMsg(messageId=39716894L)]
        [ProtoMember(5495172)]
        public List<string> allowedIPs {
            get { return this.allowedIPsField; }
            set { this.allowedIPsField = value; this.allowedIPsFieldSpecified = true; }
        }
        
        public bool isallowedIPsSet { get { return this.allowedIPsFieldSpecified; } set { } }
        
        /// <summary>
        /// createdTime, lastUsedTime, tokenExpiryTimestamp, refreshTokenExpiryTimestamp and
        /// renewableUntilTimestamp are all int properties serialized as XML attributes.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text="Creation time")]
        [LocaleMsg(messageId=39716891L)]
        [ProtoMember(13406677)]
        public int createdTime {
            get { return this.createdTimeField; }
            set { this.createdTimeField = value; this.createdTimeFieldSpecified = true; }
        }
        
        public bool iscreatedTimeSet { get { return this.createdTimeFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [Text(text="Token type")]
        [LocaleMsg(messageId=39716887L)]
        [ProtoMember(7280851)]
        public AccessTokenType tokenType {
            // The getter returns the enum's default value until a value is assigned. Check
            // istokenTypeSet to tell that default apart from a real assignment.
            get { return this.tokenTypeField; }
            set { this.tokenTypeField = value; this.tokenTypeFieldSpecified = true; }
        }
        
        public bool istokenTypeSet { get { return this.tokenTypeFieldSpecified; } set { } }
        
        [XmlAttributeAttribute()]
        [Text(text="Token expiry")]
        [LocaleMsg(messageId=39716890L)]
        [ProtoMember(7610858)]
        public int tokenExpiryTimestamp {
            get { return this.tokenExpiryTimestampField; }
            set { this.tokenExpiryTimestampField = value; this.tokenExpiryTimestampFieldSpecified = true; }
        }
        
        public bool istokenExpiryTimestampSet { get { return this.tokenExpiryTimestampFieldSpecified; } set { } }
        
        /// <summary>
        /// The third Sensitive field. Like accessToken, it has no display text, so only Sensitive,
        /// XmlAttribute and ProtoMember are reported for id 10602462.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        [ProtoMember(10602462)]
        public string refreshToken {
            get { return this.refreshTokenField; }
            set { this.refreshTokenField = value; this.refreshTokenFieldSpecified = true; }
        }
        
        public bool isrefreshTokenSet { get { return this.refreshTokenFieldSpecified; } set { } }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and the same id that
        /// ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AccessTokenInfo", "ApiMsg", 1993531683); }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and its Specified flag as the
        /// result. A true result means the field was assigned; a false result with a value still
        /// filled in means the default is being reported. Ids not owned by this class fall through
        /// to the base class, which supplies the inherited fields and answers anything else.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small bucket of candidate ids so that each lookup
            // compares against at most five numbers. For example, 7280851 % 10 = 1 leads straight
            // to tokenType, and 14941458 % 10 = 8 lands in the five-member bucket, where the exact
            // comparison selects renewableUntilTimestampStr. A negative id gives a negative
            // remainder, which no case matches, so it goes to the base class.
            var remainder = fieldId % 10;
            switch (remainder) {
                // The trailing comment on each case lists every id in that bucket. It must be kept
                // in step when fields are added.
                case 1:  //  7280851, 
                    if (fieldId == 7280851) { //  7280851 tokenType
                        fieldValue = tokenType;
                        return tokenTypeFieldSpecified;
                    }
                    break;
                case 2:  //  5495172, 10602462, 
                    if (fieldId == 5495172) { //  5495172 allowedIPs
                        // A null list is never handed out. The caller receives a fresh empty
                        // List<string> and false, even when the flag is true because null was
                        // assigned explicitly. Adding to that returned list has no effect on this
                        // object.
                        if (allowedIPs == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // A non-null list is returned by reference, so a caller's later changes to
                        // it show up in this object.
                        fieldValue = allowedIPs;
                        return allowedIPsFieldSpecified;
                    }
                    else if (fieldId == 10602462) { //  10602462 refreshToken
                        fieldValue = refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                case 3:  //  13167973, 
                    if (fieldId == 13167973) { //  13167973 refreshTokenExpiryTimestamp
                        fieldValue = refreshTokenExpiryTimestamp;
                        return refreshTokenExpiryTimestampFieldSpecified;
                    }
                    break;
                case 4:  //  1768694, 2829894, 
                    if (fieldId == 1768694) { //  1768694 userName
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    else if (fieldId == 2829894) { //  2829894 userId
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 5:  //  9005945, 
                    if (fieldId == 9005945) { //  9005945 enableIPAllowListFeature
                        fieldValue = enableIPAllowListFeature;
                        return enableIPAllowListFeatureFieldSpecified;
                    }
                    break;
                case 6:  //  784516, 
                    if (fieldId == 784516) { //  784516 apiEndpoints
                        if (apiEndpoints == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = apiEndpoints;
                        return apiEndpointsFieldSpecified;
                    }
                    break;
                case 7:  //  13406677, 14275317, 
                    if (fieldId == 14275317) { //  14275317 accessToken
                        fieldValue = accessToken;
                        return accessTokenFieldSpecified;
                    }
                    else if (fieldId == 13406677) { //  13406677 createdTime
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    break;
                // Five ids share remainder 8. The order of the comparisons only affects speed,
                // since the ids are distinct.
                case 8:  //  7078948, 7610858, 11596528, 13405408, 14941458, 
                    if (fieldId == 11596528) { //  11596528 accessTokenId
                        fieldValue = accessTokenId;
                        return accessTokenIdFieldSpecified;
                    }
                    else if (fieldId == 7078948) { //  7078948 tokenName
                        fieldValue = tokenName;
                        return tokenNameFieldSpecified;
                    }
                    else if (fieldId == 13405408) { //  13405408 lastUsedTime
                        fieldValue = lastUsedTime;
                        return lastUsedTimeFieldSpecified;
                    }
                    else if (fieldId == 14941458) { //  14941458 renewableUntilTimestampStr
                        fieldValue = renewableUntilTimestampStr;
                        return renewableUntilTimestampStrFieldSpecified;
                    }
                    else if (fieldId == 7610858) { //  7610858 tokenExpiryTimestamp
                        fieldValue = tokenExpiryTimestamp;
                        return tokenExpiryTimestampFieldSpecified;
                    }
                    break;
                case 9:  //  16486559, 
                    if (fieldId == 16486559) { //  16486559 renewableUntilTimestamp
                        fieldValue = renewableUntilTimestamp;
                        return renewableUntilTimestampFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids that share a bucket digit but match none of this
            // class's fields, such as any id ending in 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a boxed value under a field id. It routes through the public property setters, so
        /// each successful write also raises that field's Specified flag. The caller must pass the
        /// exact runtime type of the property; ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two switches must list the
            // same ids in the same buckets, or a field could be readable but not writable.
            var remainder = fieldId % 10;
            switch (remainder) {
                case 1:  //  7280851, 
                    if (fieldId == 7280851) { //  7280851 tokenType
                        // Unboxing to AccessTokenType requires a boxed value of that enum or of
                        // its underlying type; anything else throws InvalidCastException before
                        // the flag is touched.
                        tokenType = (AccessTokenType)fieldValue;
                        return;
                    }
                    break;
                case 2:  //  5495172, 10602462, 
                    if (fieldId == 5495172) { //  5495172 allowedIPs
                        // A null fieldValue casts cleanly and stores null with the flag raised.
                        // getFieldValue will afterwards still report an empty list and false for
                        // this id.
                        allowedIPs = (List<string>)fieldValue;
                        return;
                    }
                    else if (fieldId == 10602462) { //  10602462 refreshToken
                        // Casting null to string succeeds, so a null refreshToken is stored and
                        // counted as set.
                        refreshToken = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:  //  13167973, 
                    if (fieldId == 13167973) { //  13167973 refreshTokenExpiryTimestamp
                        // For int fields, a null fieldValue throws NullReferenceException when
                        // unboxed, and a boxed long or short throws InvalidCastException. In both
                        // cases neither the value nor the flag changes.
                        refreshTokenExpiryTimestamp = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:  //  1768694, 2829894, 
                    if (fieldId == 1768694) { //  1768694 userName
                        userName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2829894) { //  2829894 userId
                        userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:  //  9005945, 
                    if (fieldId == 9005945) { //  9005945 enableIPAllowListFeature
                        // A boxed bool is required. A string such as "true" is not converted and
                        // throws InvalidCastException.
                        enableIPAllowListFeature = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:  //  784516, 
                    if (fieldId == 784516) { //  784516 apiEndpoints
                        apiEndpoints = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7:  //  13406677, 14275317, 
                    if (fieldId == 14275317) { //  14275317 accessToken
                        accessToken = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13406677) { //  13406677 createdTime
                        createdTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:  //  7078948, 7610858, 11596528, 13405408, 14941458, 
                    if (fieldId == 11596528) { //  11596528 accessTokenId
                        accessTokenId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 7078948) { //  7078948 tokenName
                        tokenName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13405408) { //  13405408 lastUsedTime
                        lastUsedTime = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 14941458) { //  14941458 renewableUntilTimestampStr
                        renewableUntilTimestampStr = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7610858) { //  7610858 tokenExpiryTimestamp
                        tokenExpiryTimestamp = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:  //  16486559, 
                    if (fieldId == 16486559) { //  16486559 renewableUntilTimestamp
                        renewableUntilTimestamp = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Only reached when no case returned. The base class decides what to do with ids it
            // does not know.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var remainder = fieldId % 10;
            switch (remainder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the two list fields, and does not consult the base
        /// class. The result therefore never depends on the inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var remainder = fieldId % 10;
            switch (remainder) {
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, the switch is empty and null comes back for every id,
        /// without a base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var remainder = fieldId % 10;
            switch (remainder) {
            }
            return null;
        }

        /// <summary>
        /// Same shape: no map fields, null for every id, and no delegation to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var remainder = fieldId % 10;
            switch (remainder) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the inverse of the names used in getFieldDef.
        /// Matching is an exact, case-sensitive string comparison, so "AccessToken" does not match;
        /// unmatched names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessTokenId":  //  11596528
                    return 11596528;
                case "renewableUntilTimestamp":  //  16486559
                    return 16486559;
                case "tokenName":  //  7078948
                    return 7078948;
                case "accessToken":  //  14275317
                    return 14275317;
                case "lastUsedTime":  //  13405408
                    return 13405408;
                case "userName":  //  1768694
                    return 1768694;
                case "userId":  //  2829894
                    return 2829894;
                case "refreshTokenExpiryTimestamp":  //  13167973
                    return 13167973;
                case "apiEndpoints":  //  784516
                    return 784516;
                case "enableIPAllowListFeature":  //  9005945
                    return 9005945;
                case "renewableUntilTimestampStr":  //  14941458
                    return 14941458;
                case "allowedIPs":  //  5495172
                    return 5495172;
                case "createdTime":  //  13406677
                    return 13406677;
                case "tokenType":  //  7280851
                    return 7280851;
                case "tokenExpiryTimestamp":  //  7610858
                    return 7610858;
                case "refreshToken":  //  10602462
                    return 10602462;
            }
            // A null fieldName matches no case and reaches this call, so the base class decides
            // how null is handled.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive kind, its id and two
        /// flags. The same five values must agree with the entry that getAllFields appends for that
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            var remainder = fieldId % 10;
            switch (remainder) {
                case 1:  //  7280851, 
                    if (fieldId == 7280851) { //  7280851 tokenType
                        // The only definition with PrimitiveType.enum_ and a true fifth argument.
                        return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, 7280851, false, true);
                    }
                    break;
                case 2:  //  5495172, 10602462, 
                    if (fieldId == 5495172) { //  5495172 allowedIPs
                        // List fields are described by their element kind, string_, together with
                        // a true fourth argument. apiEndpoints is described the same way.
                        return new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.string_, 5495172, true, false);
                    }
                    else if (fieldId == 10602462) { //  10602462 refreshToken
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false);
                    }
                    break;
                case 3:  //  13167973, 
                    if (fieldId == 13167973) { //  13167973 refreshTokenExpiryTimestamp
                        return new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, 13167973, false, false);
                    }
                    break;
                case 4:  //  1768694, 2829894, 
                    if (fieldId == 1768694) { //  1768694 userName
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    else if (fieldId == 2829894) { //  2829894 userId
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 5:  //  9005945, 
                    if (fieldId == 9005945) { //  9005945 enableIPAllowListFeature
                        // Bool fields use PrimitiveType.boolean_. enableIPAllowListFeature is the
                        // only one in this class.
                        return new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.boolean_, 9005945, false, false);
                    }
                    break;
                case 6:  //  784516, 
                    if (fieldId == 784516) { //  784516 apiEndpoints
                        return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.string_, 784516, true, false);
                    }
                    break;
                case 7:  //  13406677, 14275317, 
                    if (fieldId == 14275317) { //  14275317 accessToken
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false);
                    }
                    else if (fieldId == 13406677) { //  13406677 createdTime
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false);
                    }
                    break;
                case 8:  //  7078948, 7610858, 11596528, 13405408, 14941458, 
                    if (fieldId == 11596528) { //  11596528 accessTokenId
                        return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, 11596528, false, false);
                    }
                    else if (fieldId == 7078948) { //  7078948 tokenName
                        return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, 7078948, false, false);
                    }
                    else if (fieldId == 13405408) { //  13405408 lastUsedTime
                        return new XmlManagedMsg.Fdef("lastUsedTime", XmlManagedMsg.PrimitiveType.int_, 13405408, false, false);
                    }
                    else if (fieldId == 14941458) { //  14941458 renewableUntilTimestampStr
                        return new XmlManagedMsg.Fdef("renewableUntilTimestampStr", XmlManagedMsg.PrimitiveType.string_, 14941458, false, false);
                    }
                    else if (fieldId == 7610858) { //  7610858 tokenExpiryTimestamp
                        return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, 7610858, false, false);
                    }
                    break;
                case 9:  //  16486559, 
                    if (fieldId == 16486559) { //  16486559 renewableUntilTimestamp
                        return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, 16486559, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids in an occupied bucket that match no field here, go to the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here. The
        /// entries are rebuilt on every call with the same arguments as getFieldDef; the order is
        /// declaration order except that the two list fields come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, so callers that walk the list meet base fields
            // before this class's own.
            var c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.int_, 11596528, false, false));
            c.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.int_, 16486559, false, false));
            c.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, 7078948, false, false));
            c.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false));
            c.Add(new XmlManagedMsg.Fdef("lastUsedTime", XmlManagedMsg.PrimitiveType.int_, 13405408, false, false));
            c.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            c.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            c.Add(new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, 13167973, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableIPAllowListFeature", XmlManagedMsg.PrimitiveType.boolean_, 9005945, false, false));
            c.Add(new XmlManagedMsg.Fdef("renewableUntilTimestampStr", XmlManagedMsg.PrimitiveType.string_, 14941458, false, false));
            c.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false));
            // Repeats the enum-specific flags from getFieldDef. The two must be changed together.
            c.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.enum_, 7280851, false, true));
            c.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.int_, 7610858, false, false));
            c.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false));
            // The list definitions are appended after every scalar, not in their declaration
            // positions.
            c.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.string_, 784516, true, false));
            c.Add(new XmlManagedMsg.Fdef("allowedIPs", XmlManagedMsg.PrimitiveType.string_, 5495172, true, false));
            return c;
        }
        /// <summary>
        /// Returns a freshly built instance of the requested attribute kind, mirroring what is
        /// declared on the property. Once an id matches, an attribute kind that property does not
        /// carry yields null and the base class is not asked; only unmatched ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var remainder = fieldId % 10;
            switch (remainder) {
                case 1:  //  7280851, 
                    if (fieldId == 7280851) { //  7280851 tokenType
                        // Each inner switch lists exactly the attributes on the matching property.
                        // Adding or removing an attribute on a property means editing its inner
                        // switch as well.
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Token type" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // The locale id here has to equal the messageId in the property's
                            // LocaleMsg attribute; both come from the same declaration.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716887 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7280851);
                        default:
                            // For example, asking tokenType for SensitiveAttribute or
                            // DoNotAuditAttribute ends here with null.
                            return null;
                        }
                    }
                    break;
                case 2:  //  5495172, 10602462, 
                    if (fieldId == 5495172) { //  5495172 allowedIPs
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "IP addresses allowed for AccessToken usage" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Rebuilds the element name and the Unqualified form from the
                            // property's XmlElement attribute, not an XmlAttribute, because list
                            // fields are written as child elements.
                            return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716894 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5495172);
                        default:
                            return null;
                        }
                    } else if (fieldId == 10602462) { //  10602462 refreshToken
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10602462);
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:  //  13167973, 
                    if (fieldId == 13167973) { //  13167973 refreshTokenExpiryTimestamp
                        switch(attributeName) {
                        // This DoNotAudit case appears only for the five int fields that carry the
                        // attribute.
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13167973);
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:  //  1768694, 2829894, 
                    if (fieldId == 1768694) { //  1768694 userName
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "User Name" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716895 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694);
                        default:
                            return null;
                        }
                    } else if (fieldId == 2829894) { //  2829894 userId
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2829894);
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:  //  9005945, 
                    if (fieldId == 9005945) { //  9005945 enableIPAllowListFeature
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Enable IP allowlist feature" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716893 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9005945);
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:  //  784516, 
                    if (fieldId == 784516) { //  784516 apiEndpoints
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Custom API endpoints" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716889 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(784516);
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:  //  13406677, 14275317, 
                    if (fieldId == 14275317) { //  14275317 accessToken
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14275317);
                        default:
                            return null;
                        }
                    } else if (fieldId == 13406677) { //  13406677 createdTime
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Creation time" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716891 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13406677);
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:  //  7078948, 7610858, 11596528, 13405408, 14941458, 
                    if (fieldId == 11596528) { //  11596528 accessTokenId
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11596528);
                        default:
                            return null;
                        }
                    } else if (fieldId == 7078948) { //  7078948 tokenName
                        switch(attributeName) {
                        // tokenName is the only field whose inner switch handles both
                        // SensitiveAttribute and TextAttribute.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Token name" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716888 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7078948);
                        default:
                            return null;
                        }
                    } else if (fieldId == 13405408) { //  13405408 lastUsedTime
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13405408);
                        default:
                            return null;
                        }
                    } else if (fieldId == 14941458) { //  14941458 renewableUntilTimestampStr
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Renewable until time" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716892 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14941458);
                        default:
                            return null;
                        }
                    } else if (fieldId == 7610858) { //  7610858 tokenExpiryTimestamp
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Token expiry" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716890 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7610858);
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:  //  16486559, 
                    if (fieldId == 16486559) { //  16486559 renewableUntilTimestamp
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16486559);
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field here arrive at this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind; the base class is never consulted. The ProtoClass id and the root element settings
        /// must match the attributes declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1993531683);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty Namespace and IsNullable = false repeat the XmlRoot
                // declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenInfo") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind other than the four above, including ones the base class might
            // declare, yields null.
            return null;
        }

    }
}
