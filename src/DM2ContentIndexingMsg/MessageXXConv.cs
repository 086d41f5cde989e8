/*
 * Defines three request messages that carry a few scalar settings: a user GUID string with an
 * exchange index, a status code, and two role-selection flags. Each value is paired with a public
 * "specified" flag that its property setter raises, so callers can tell an explicit 0, false or
 * null from a value never assigned. Around the properties, each class overrides the
 * ProcessingInfoBase hooks so generic code can reach fields by numeric id or by name, read and
 * write their values, describe them, and rebuild the class and member attributes. Ids and names
 * not handled in a class are passed to the base class, which keeps inherited fields reachable
 * through the same calls.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249150571)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetSearchServerListReq", Namespace="", IsNullable=false)]
    public class IGAppMgrAppGetSearchServerListReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned through the userGuid property or setFieldValue.
        /// </summary>
        private string userGuidField;
        
        /// <summary>
        /// Raised by the userGuid setter and not reset to false anywhere in this class, though
        /// being public, outside code can change it; getFieldValue returns it as its result.
        /// </summary>
        public bool userGuidFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which alone cannot be told apart from an explicit 0;
        /// exchangeIndexFieldSpecified records that difference.
        /// </summary>
        private int exchangeIndexField;
        
        public bool exchangeIndexFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id that every dispatch method below tests for, so
        /// changing it means changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so assigning false here does not unmark the field;
        /// only the public flag itself can be cleared.
        /// </summary>
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2164847)]
        public int exchangeIndex {
            get {
                return this.exchangeIndexField;
            }
            // Setting 0 still raises the flag: getFieldValue then returns true with 0, while an
            // untouched instance returns false with the same 0.
            set {
                this.exchangeIndexField = value;
                exchangeIndexFieldSpecified = true;
            }
        }
        public bool isexchangeIndexSet {
            get {
                return this.exchangeIndexFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The number must stay equal to the ProtoClass attribute and the value built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAppGetSearchServerListReq","DM2ContentIndexingMsg",249150571);
        }
        /// <summary>
        /// Always null, because this class declares no map or list fields; unlike most hooks here
        /// it does not fall back to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Always null for the same reason, and also without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Dispatch buckets on the last digit, then confirms the exact id. For example, 1579252 %
        /// 10 is 2, so case 2 matches and writes userGuid; 2164847 lands in case 7. An id such as
        /// 1579242 reaches case 2 but fails the exact test and goes to base. Negative ids give a
        /// negative remainder in C# and fall straight through. The result is the specified flag,
        /// not success: fieldValue is written even when false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10))  {
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2164847)) {
                        fieldValue = this.exchangeIndex;
                        return exchangeIndexFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts require the matching runtime type: another type throws InvalidCastException,
        /// and null for exchangeIndex throws NullReferenceException on unboxing, while null for
        /// userGuid is accepted. Writing through the properties raises the same flags as direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))  {
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2164847)) {
                        this.exchangeIndex = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Matching is case-sensitive and uses the exact property names; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userGuid":
                    return 1579252;
                case "exchangeIndex":
                    return 2164847;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same bucket-then-exact scheme as getFieldValue, and the descriptors must match
        /// those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))  {
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2164847)) {
                        return new XmlManagedMsg.Fdef("exchangeIndex", XmlManagedMsg.PrimitiveType.int_, 2164847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first and this class's fields are appended to it in declaration
        /// order, so inherited fields precede these.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds;
            flds = base.getAllFields();
            flds.Add(new Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            flds.Add(new Fdef("exchangeIndex", XmlManagedMsg.PrimitiveType.int_, 2164847, false, false));
            return flds;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, mirroring the
        /// property attributes; any other attribute name returns null without asking the base
        /// class. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10))  {
                case 2:
                    if ((fieldId == 1579252)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1579252);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2164847)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2164847);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds a new instance of each class-level attribute on every call; any other attribute
        /// name returns null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(249150571);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name and settings repeat the XmlRoot declaration on the class and
                    // must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetSearchServerListReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242221753)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetFlatNodeInfosReq", Namespace="", IsNullable=false)]
    public class IGAppMgrAnalyticsGetFlatNodeInfosReq : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0; statusFieldSpecified separates an explicit 0 from no value.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            // Any assignment, including 0, raises the flag.
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this cannot clear the flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsGetFlatNodeInfosReq","DM2ContentIndexingMsg",242221753);
        }
        /// <summary>
        /// No map or list fields, so these three hooks always return null without the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        /// <summary>
        /// 13488114 % 10 is 4, so only case 4 can match; other ids ending in 4 fail the exact test
        /// and go to base. The flag, not the value, is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10))  {
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing cast throws NullReferenceException on null and InvalidCastException for any
        /// type other than a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))  {
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No cases exist, so every call is passed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the exact, case-sensitive name "status" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Must describe the field the same way as getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))  {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base list, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds;
            flds = base.getAllFields();
            flds.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return flds;
        }
        /// <summary>
        /// Unlisted attribute names for the known id return null rather than reaching base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10))  {
                case 4:
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Every call returns fresh attribute instances; unknown names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(242221753);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetFlatNodeInfosReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235518295)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq", Namespace="", IsNullable=false)]
    public class IGAppMgrGetRoleMasterInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Starts false; ignoreSystemRolesFieldSpecified separates an explicit false from no value.
        /// </summary>
        private bool ignoreSystemRolesField;
        
        public bool ignoreSystemRolesFieldSpecified;
        
        private bool getSolrCloudRolesField;
        
        public bool getSolrCloudRolesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7169180)]
        public bool ignoreSystemRoles {
            get {
                return this.ignoreSystemRolesField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.ignoreSystemRolesField = value;
                ignoreSystemRolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isignoreSystemRolesSet {
            get {
                return this.ignoreSystemRolesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The id 2213120 ends in 0 like 7169180, which is why the dispatch methods share one case
        /// for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2213120)]
        public bool getSolrCloudRoles {
            get {
                return this.getSolrCloudRolesField;
            }
            // Raises its own flag, independent of ignoreSystemRoles.
            set {
                this.getSolrCloudRolesField = value;
                getSolrCloudRolesFieldSpecified = true;
            }
        }
        public bool isgetSolrCloudRolesSet {
            get {
                return this.getSolrCloudRolesFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrGetRoleMasterInfoReq","DM2ContentIndexingMsg",235518295);
        }
        /// <summary>
        /// No map or list fields, so these hooks always return null without consulting base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))  {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both ids end in 0 and share case 0, so the inner exact comparisons pick the field:
        /// 7169180 yields ignoreSystemRoles, 2213120 yields getSolrCloudRoles, and something like
        /// 1234560 matches neither, breaks, and goes to base. A new field with an id ending in 0
        /// needs another branch here and in setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10))  {
                case 0:
                    if ((fieldId == 7169180)) {
                        fieldValue = this.ignoreSystemRoles;
                        return ignoreSystemRolesFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2213120)) {
                            fieldValue = this.getSolrCloudRoles;
                            return getSolrCloudRolesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The bool unboxing throws NullReferenceException on null and InvalidCastException on any
        /// other type; each branch returns early so base is not called for a handled id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))  {
                case 0:
                    if ((fieldId == 7169180)) {
                        this.ignoreSystemRoles = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2213120)) {
                            this.getSolrCloudRoles = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With an empty switch, every map entry request is passed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Exact, case-sensitive property names; anything else is resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ignoreSystemRoles":
                    return 7169180;
                case "getSolrCloudRoles":
                    return 2213120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Same shared case 0 as getFieldValue; descriptors must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))  {
                case 0:
                    if ((fieldId == 7169180)) {
                        return new XmlManagedMsg.Fdef("ignoreSystemRoles", XmlManagedMsg.PrimitiveType.boolean_, 7169180, false, false);
                    }
                    else {
                        if ((fieldId == 2213120)) {
                            return new XmlManagedMsg.Fdef("getSolrCloudRoles", XmlManagedMsg.PrimitiveType.boolean_, 2213120, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then these two in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds;
            flds = base.getAllFields();
            flds.Add(new Fdef("ignoreSystemRoles", XmlManagedMsg.PrimitiveType.boolean_, 7169180, false, false));
            flds.Add(new Fdef("getSolrCloudRoles", XmlManagedMsg.PrimitiveType.boolean_, 2213120, false, false));
            return flds;
        }
        /// <summary>
        /// For either known id, attribute names other than ProtoMember and XmlAttributeAttribute
        /// return null without reaching base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10))  {
                case 0:
                    if ((fieldId == 7169180)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7169180);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2213120)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2213120);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// New instances on each call; an unlisted attribute name returns null, not a base result.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(235518295);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
