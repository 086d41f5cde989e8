/*
 * Holds one index access path record with ten optional values (path, ids, media agent, password,
 * user name, state, reason, priority, enabled flag). Each value has a backing field plus a
 * "specified" flag that its setter turns on. The is*Set properties only report those flags.
 * Name-based and id-based lookups are answered here without reflection. getNameToFieldId turns a
 * property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket that id by its last decimal digit and then compare it exactly. Any id
 * not matched here is handed to ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace AppMsg {
    using System.Xml.Serialization;

    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AppIdxAccessPath", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)516120005)]
        public class AppIdxAccessPath : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path. It stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Only the path setter turns this on, and nothing in the class turns it off. Once any
        /// value, null included, has been assigned, path stays marked as set. Every other
        /// *FieldSpecified flag below follows the same rule for its own property.
        /// </summary>
        private bool pathFieldSpecified;
        
        private uint idxAccessPathIdField;

        private bool idxAccessPathIdFieldSpecified;

        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// The password setter keeps the array reference it is given rather than a copy. Changes
        /// the caller later makes to that array show through password, getFieldValue and anything
        /// that reads this object.
        /// </summary>
        private byte[] passwordField;

        private bool passwordFieldSpecified;

        /// <summary>
        /// Backing store for softState. Until it is assigned it reads as 0, the same as an explicit
        /// 0, so only softStateFieldSpecified tells the two cases apart.
        /// </summary>
        private uint softStateField;

        private bool softStateFieldSpecified;

        private string offlineReasonField;

        private bool offlineReasonFieldSpecified;

        private uint idxCacheIdField;

        private bool idxCacheIdFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private uint priorityField;

        private bool priorityFieldSpecified;

        private uint enabledField;

        private bool enabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ToStringField()]
        [XmlManagedMsg.LocaleMsg(messageId=36307834)]
        [XmlManagedMsg.ProtoMember((ulong)3433509)]
        public string path {
            get {
                // Returns the stored reference. The getter does not check or change
                // pathFieldSpecified.
                return this.pathField;
            }
            set {
                this.pathField = value;
                // The flag is set whatever the value is, so assigning null or an empty string
                // still counts as set. This is what lets getFieldValue tell "assigned" apart from
                // "never touched".
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Assigning to ispathSet has no effect, so writing false cannot clear the flag. The
            // only way to mark path as set is to assign path itself.
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307830)]
        [XmlManagedMsg.ProtoMember((ulong)10728961)]
        public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxAccessPathIdSet {
            get {
                return this.idxAccessPathIdFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310900)]
        [XmlManagedMsg.ProtoMember((ulong)15937921)]
        [XmlManagedMsg.Text(text="MediaAgent")]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=36307836)]
        [XmlManagedMsg.ProtoMember((ulong)9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Assigning null here still marks password as set, and ispasswordSet then reports
                // true even though there is no array.
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307838)]
        [XmlManagedMsg.ProtoMember((ulong)14019207)]
        public uint softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issoftStateSet {
            get {
                return this.softStateFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307839)]
        [XmlManagedMsg.ProtoMember((ulong)349703)]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307831)]
        [XmlManagedMsg.ProtoMember((ulong)13845184)]
        public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxCacheIdSet {
            get {
                return this.idxCacheIdFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307835)]
        [XmlManagedMsg.ProtoMember((ulong)1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307840)]
        [XmlManagedMsg.ProtoMember((ulong)8944036)]
        public uint priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307837)]
        [XmlManagedMsg.ProtoMember((ulong)1018689)]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                /* do nothing, this is for Json only */
            }
        }

        // The following methods give access to the metadata of this object without using reflection

        /// <summary>
        /// Return the class metadata .
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number passed here is the same one given to the ProtoClass attribute on the
            // class and in getClassAttribute, so the two must be changed together. A new Cdef is
            // built on every call.
            return new XmlManagedMsg.Cdef("AppIdxAccessPath", "AppMsg", 516120005);
        } // end getClassDef

        /// <summary>
        /// Return the value stored in the field designated by fieldId.
        /// </summary>
        /// <param name="fieldId">the field to be get</param>
        /// <param name="fieldValue">the value to be returned</param>
        /// <return>true if the field has been set</return>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket first, and then the exact id is compared. For
            // example 10728961 % 10 = 1, so it lands in case 1 and matches idxAccessPathId. A
            // negative id gives a remainder of 0 or below and falls through to default and then to
            // the base class. A new field's id has to go in the case that matches its last digit,
            // or it will never be found.
            switch (fieldId %10) {
                case 1:
                    // These field ids are the same numbers as the ProtoMember attributes on the
                    // properties. The same numbers also appear in setFieldValue, getNameToFieldId,
                    // getFieldDef, getAllFields and getFieldAttribute, so changing one means
                    // changing all of them.
                    if (fieldId == 10728961) { // idxAccessPathId
                        fieldValue = this.idxAccessPathId;
                        // fieldValue is filled even when the field was never set, in which case it
                        // holds 0. The caller has to use the returned flag, not the value, to
                        // decide whether the field is present.
                        return idxAccessPathIdFieldSpecified;
                    }
                    if (fieldId == 15937921) { // mediaAgent
                        // When mediaAgent is null, the caller gets a new empty entity instead of
                        // null, and false is returned. This happens even if null was assigned
                        // through the setter, which turns the flag on. So this field can return
                        // false while ismediaAgentSet is true.
                        if (this.mediaAgent == null) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            // A non-null agent comes back as the same object, not a copy, so
                            // changes the caller makes to it change this message.
                            return mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) { // password
                        // password and offlineReason share bucket 3 because 9026203 and 349703
                        // both end in 3. Both return their stored references directly.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 349703) { // offlineReason
                        fieldValue = this.offlineReason;
                        return offlineReasonFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13845184) { // idxCacheId
                        fieldValue = this.idxCacheId;
                        return idxCacheIdFieldSpecified;
                    }
                    if (fieldId == 1768694) { // userName
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) { // priority
                        fieldValue = this.priority;
                        return priorityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14019207) { // softState
                        fieldValue = this.softState;
                        return softStateFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) { // path
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    if (fieldId == 1018689) { // enabled
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    break;
                // Digits 0, 2, 5 and 8 have no fields in this class. Ids ending in those digits
                // skip straight to the base class.
                default:
                    /* Do nothing */
                    break;
                }

            // This also covers ids that land in a used bucket but match neither exact id, for
            // example any other id ending in 1. They are answered by ProcessingInfoBase, so
            // inherited fields are read through this same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end getFieldValue

        /// <summary>
        /// Set the field designated by fieldId to have the value fieldValue.
        /// </summary>
        /// <param name="fieldId">the field to be set</param>
        /// <param name="fieldValue">the value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue){
            // This uses the same last-digit buckets and exact ids as getFieldValue. Every branch
            // goes through the public setter, so a successful set always turns the field's
            // specified flag on.
            switch (fieldId %10) {
                case 1:
                    if (fieldId == 10728961) { // idxAccessPathId
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException, before the field is changed. The same applies to
                        // idxCacheId, priority, softState and enabled.
                        this.idxAccessPathId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 15937921) { // mediaAgent
                        // null passes this reference cast and is stored with the flag set. After
                        // that, getFieldValue reports the field as unset and hands back an empty
                        // entity.
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) { // password
                        // The array is stored by reference through the setter, the same as
                        // assigning password directly.
                        this.password = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 349703) { // offlineReason
                        // A null string passes this cast and still marks offlineReason as set. Any
                        // other type throws InvalidCastException.
                        this.offlineReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13845184) { // idxCacheId
                        this.idxCacheId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694) { // userName
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) { // priority
                        this.priority = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14019207) { // softState
                        this.softState = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) { // path
                        this.path = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1018689) { // enabled
                        this.enabled = (uint)fieldValue;
                        return;
                    }
                    break;
                default:
                    /* Do nothing */
                    break;
            }
            // Ids not handled above are passed on unchanged, so inherited fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        } // end setFieldValue

        /// <summary>
        /// add an entry to the map designated by fieldId
        /// </summary>
        /// <param name="fieldId">the field designating the map</param>
        /// <param name="fieldKeyContent">the key of the entry</param>
        /// <param name="fieldValueContent">the value of the entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // This class has no map fields, so the switch has only a default branch. Every call
            // goes straight to the base class.
            switch (fieldId %10) {
                default:
                    /* Do nothing */
                    break;
            }
            // This call runs for every fieldId, since no case returns early.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end addMapEntryInField

        /// <summary>
        /// return the class required to represent an element of a list
        /// </summary>
        /// <param name="fieldId">the field designating the list</param>
        /// <return>the class representing an element of the list</return>
        public override object getElementInstance(int fieldId){
            // None of this class's fields is a list, so no id is handled here.
            switch (fieldId %10) {
                default:
                    /* Do nothing */
                    break;
            }
            // Unlike most of the other lookups, this returns null without asking the base class,
            // including for ids the base class may own.
            return null;
        } // end getElementInstance

        /// <summary>
        /// return the class required to represent an element of a map
        /// </summary>
        /// <param name="fieldId">the field designating the map</param>
        /// <return>the class representing a key for the map</return>
        public override object getMapKeyInstance(int fieldId){
            // There are no map fields here, so no id selects a key type.
            switch (fieldId %10) {
                default:
                    /* Do nothing */
                    break;
            }
            return null;
        } // end getMapKeyInstance

        /// <summary>
        /// return the class required to represent an element of a map
        /// </summary>
        /// <param name="fieldId">the field designating the map</param>
        /// <return>the class representing a value for the map</return>
        public override object getMapValueInstance(int fieldId){
            // This behaves like getMapKeyInstance: it always returns null for every id and never
            // consults the base class.
            switch (fieldId %10) {
                default:
                    /* Do nothing */
                    break;
            }
            return null;
        } // end getMapValueInstance

        /// <summary>
        /// Return the field id corresponding to fieldName.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive on the property names. "Path" or "path " falls
            // through to the base class. The ids returned must be the same ones the id-based
            // methods switch on.
            switch (fieldName) {
                case "path": // 3433509
                    return 3433509;
                case "idxAccessPathId": // 10728961
                    return 10728961;
                case "mediaAgent": // 15937921
                    return 15937921;
                case "password": // 9026203
                    return 9026203;
                case "softState": // 14019207
                    return 14019207;
                case "offlineReason": // 349703
                    return 349703;
                case "idxCacheId": // 13845184
                    return 13845184;
                case "userName": // 1768694
                    return 1768694;
                case "priority": // 8944036
                    return 8944036;
                case "enabled": // 1018689
                    return 1018689;
                default:
                    /* Do nothing */
                    break;
            }
            // Names that are not properties of this class, including the is*Set properties, are
            // looked up in ProcessingInfoBase.
            return base.getNameToFieldId(fieldName); // try in the parent
        } // end getNameToFieldId

        /// <summary>
        /// Return the fieldDef corresponding to fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // This uses the same bucket and exact-id matching as getFieldValue. A new Fdef is
            // built on every call, so callers do not share instances.
            switch (fieldId %10) {
                case 1:
                    if (fieldId == 10728961) { // idxAccessPathId
                        // uint_ is used for the numeric fields. The other three kinds in this
                        // method are wstring_ for the string properties, bstring_ for the
                        // byte-array password, and class_ for the mediaAgent entity.
                        return new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.uint_, 10728961, false, false);
                    }
                    if (fieldId == 15937921) { // mediaAgent
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) { // password
                        // password is the only field typed as bstring_, matching its byte[]
                        // property type.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203, false, false);
                    }
                    if (fieldId == 349703) { // offlineReason
                        return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.wstring_, 349703, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13845184) { // idxCacheId
                        return new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.uint_, 13845184, false, false);
                    }
                    if (fieldId == 1768694) { // userName
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) { // priority
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.uint_, 8944036, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14019207) { // softState
                        return new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.uint_, 14019207, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) { // path
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false);
                    }
                    if (fieldId == 1018689) { // enabled
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, 1018689, false, false);
                    }
                    break;
                default:
                    /* Do nothing */
                    break;
            }
            // Ids not found above, including unused digits 0, 2, 5 and 8, are resolved by the base
            // class.
            return base.getFieldDef(fieldId); // try in the parent
        } // end getFieldDef

        /// <summary>
        /// Return the list of all fieldDefs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Starts from the base class's list, so inherited definitions come first and this
            // class's ten follow.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The order here differs from the declaration order: mediaAgent is declared third but
            // added last. Callers that walk this list see fields in this order.
            c.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false));
            c.Add(new XmlManagedMsg.Fdef("idxAccessPathId", XmlManagedMsg.PrimitiveType.uint_, 10728961, false, false));
            c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.bstring_, 9026203, false, false));
            c.Add(new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.uint_, 14019207, false, false));
            c.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.wstring_, 349703, false, false));
            c.Add(new XmlManagedMsg.Fdef("idxCacheId", XmlManagedMsg.PrimitiveType.uint_, 13845184, false, false));
            c.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
            c.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.uint_, 8944036, false, false));
            c.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, 1018689, false, false));
            // This is the only class_ entry, so it is the only one that refers to another message
            // type.
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            // The list holds the base entries plus ten, one for each property with a backing
            // field. The is*Set properties have no entry.
            return c;
        } // end getAllFields

        /// <summary>
        /// Return the value stored in the field attribute designated by fieldId and attributeName.
        /// </summary>
        /// <param name="fieldId">the field identifier</param>
        /// <param name="attributeName">the field designating the attribute</param>
        /// <return>the attribute field</return>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Buckets and exact ids match getFieldValue. The inner switches each return from the
            // method, so a known field never reaches the base class here.
            switch (fieldId %10) {
                case 1:
                    if (fieldId == 10728961) { // idxAccessPathId
                        switch(attributeName) {
                            // The numbered comments give the order of the attributes for each
                            // field. Each attribute built here mirrors an attribute on the
                            // matching property, so editing one without the other makes the two
                            // disagree.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 0 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 1 */
                                XmlManagedMsg.LocaleMsgAttribute att1 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att1.messageId = (ulong)36307830;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 2 */
                                return new XmlManagedMsg.ProtoMember(10728961);
                            // An attribute kind that this field does not carry returns null
                            // directly, without asking the base class. For example, asking
                            // idxAccessPathId for SensitiveAttribute gives null.
                            default:
                                return null;
                        } // end inner switch
                    }
                    if (fieldId == 15937921) { // mediaAgent
                        switch(attributeName) {
                            // mediaAgent is the only field with a TextAttribute and an
                            // XmlElementAttribute. Every other field here is written as an XML
                            // attribute instead.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                /* 0 */
                                XmlManagedMsg.TextAttribute att0 = new  XmlManagedMsg.TextAttribute();
                                att0.text = "MediaAgent";
                                return att0;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                /* 1 */
                                System.Xml.Serialization.XmlElementAttribute att1 = new  System.Xml.Serialization.XmlElementAttribute();
                                att1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 2 */
                                XmlManagedMsg.LocaleMsgAttribute att2 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att2.messageId = (ulong)36310900;
                                return att2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 3 */
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        } // end inner switch
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) { // password
                        switch(attributeName) {
                            // Only password carries SensitiveAttribute, mirroring the Sensitive
                            // attribute on its property. Code that asks this method whether a
                            // field is sensitive will find it on no other field in this class.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                /* 0 */
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 1 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 2 */
                                XmlManagedMsg.LocaleMsgAttribute att2 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att2.messageId = (ulong)36307836;
                                return att2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 3 */
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        } // end inner switch
                    }
                    if (fieldId == 349703) { // offlineReason
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 0 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 1 */
                                XmlManagedMsg.LocaleMsgAttribute att1 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att1.messageId = (ulong)36307839;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 2 */
                                return new XmlManagedMsg.ProtoMember(349703);
                            default:
                                return null;
                        } // end inner switch
                    }
                    break;
                case 4:
                    if (fieldId == 13845184) { // idxCacheId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 0 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 1 */
                                XmlManagedMsg.LocaleMsgAttribute att1 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att1.messageId = (ulong)36307831;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 2 */
                                return new XmlManagedMsg.ProtoMember(13845184);
                            default:
                                return null;
                        } // end inner switch
                    }
                    if (fieldId == 1768694) { // userName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 0 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 1 */
                                XmlManagedMsg.LocaleMsgAttribute att1 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att1.messageId = (ulong)36307835;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 2 */
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        } // end inner switch
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) { // priority
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 0 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 1 */
                                XmlManagedMsg.LocaleMsgAttribute att1 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att1.messageId = (ulong)36307840;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 2 */
                                return new XmlManagedMsg.ProtoMember(8944036);
                            default:
                                return null;
                        } // end inner switch
                    }
                    break;
                case 7:
                    if (fieldId == 14019207) { // softState
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 0 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 1 */
                                XmlManagedMsg.LocaleMsgAttribute att1 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att1.messageId = (ulong)36307838;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 2 */
                                return new XmlManagedMsg.ProtoMember(14019207);
                            default:
                                return null;
                        } // end inner switch
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) { // path
                        switch(attributeName) {
                            // Only path carries ToStringFieldAttribute, mirroring ToStringField on
                            // its property.
                            case XmlManagedMsg.AttributeEnum.ToStringFieldAttribute:
                                /* 0 */
                                return new XmlManagedMsg.ToStringFieldAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 1 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 2 */
                                XmlManagedMsg.LocaleMsgAttribute att2 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att2.messageId = (ulong)36307834;
                                return att2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 3 */
                                return new XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        } // end inner switch
                    }
                    if (fieldId == 1018689) { // enabled
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                /* 0 */
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                /* 1 */
                                XmlManagedMsg.LocaleMsgAttribute att1 = new  XmlManagedMsg.LocaleMsgAttribute();
                                att1.messageId = (ulong)36307837;
                                return att1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                /* 2 */
                                return new XmlManagedMsg.ProtoMember(1018689);
                            default:
                                return null;
                        } // end inner switch
                    }
                    break;
                default:
                    /* Do nothing */
                    break;
            }
            // Reached only for ids that matched no field here. Their attributes come from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName); // try in the parent
        } // end getFieldAttribute

        /// <summary>
        /// Return the value stored in the class attribute designated by attributeName.
        /// </summary>
        /// <param name="attributeName">the field designating the attribute</param>
        /// <return>the class attribute field</return>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // This covers the class-level attributes only and never consults the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    /* 0 */
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    /* 1 */
                    return new XmlManagedMsg.ProtoClass((ulong)516120005);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    /* 2 */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    /* 3 */
                    System.Xml.Serialization.XmlRootAttribute att3 = new System.Xml.Serialization.XmlRootAttribute("App_AppIdxAccessPath");
                    att3.Namespace = "";
                    att3.IsNullable = false;
                    return att3;
                default:
                    // Any attribute kind not listed above gives null.
                    return null;
            } // end switch
        } // end getClassAttribute
} // end AppIdxAccessPath
} // end namespace AppMsg
