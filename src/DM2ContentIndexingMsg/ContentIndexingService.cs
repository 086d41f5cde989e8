/*
 * Defines three message classes for record-center traffic: an operation that carries one
 * RecordCenter plus four scalar fields, a create response that carries an id and a list of
 * RecordRoutingRule, and a delete request that carries a list of RecordCenter and an operation
 * type. Every property setter also raises a matching public Specified flag, so a field counts as
 * present only once it has been assigned, and each is...Set property reports that flag while
 * ignoring writes. Each class overrides the ProcessingInfoBase accessors so fields can be read,
 * written and described by numeric id or by name. Ids are first bucketed by their last decimal
 * digit and then matched exactly, and the value, definition and attribute lookups hand ids they do
 * not own to the base class.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A message with one RecordCenter and four scalar fields. The id in ProtoClass is repeated as
    /// a literal in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248612833)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterOperation", Namespace="", IsNullable=false)]
    public class RecordCenterOperation : ProcessingInfoBase {
        /// <summary>
        /// Backing store for recordCenter. It is null until assigned, and getFieldValue substitutes
        /// an empty RecordCenter for null.
        /// </summary>
        private RecordCenter recordCenterField;

        /// <summary>
        /// Set to true by the recordCenter setter and never cleared by code here. Because it is
        /// public it can also be written directly, which changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool recordCenterFieldSpecified;

        private bool isRefreshRequestField;

        public bool isRefreshRequestFieldSpecified;

        private bool bExistingField;

        public bool bExistingFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Before assignment this holds the enum's zero value while typeFieldSpecified stays false,
        /// so the flag alone separates an explicit zero from an unset field.
        /// </summary>
        private CommonMsg.OperationType typeField;

        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013266496)]
        [XmlManagedMsg.ProtoMember(11920390)]
        public RecordCenter recordCenter {
            get {
                return this.recordCenterField;
            }
            set {
                this.recordCenterField = value;
                // Any assignment marks the field as specified, even null or the value it already
                // held. Nothing reached through the property can unset it again.
                recordCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isrecordCenterSet {
            get {
                return recordCenterFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// DefaultValue(false) equals the bool default, so an unassigned field reads false either
        /// way. Only isRefreshRequestFieldSpecified tells an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267689)]
        [XmlManagedMsg.ProtoMember(7971582)]
        public bool isRefreshRequest {
            get {
                return this.isRefreshRequestField;
            }
            set {
                this.isRefreshRequestField = value;
                isRefreshRequestFieldSpecified = true;
            }
        }
        
        public bool isisRefreshRequestSet {
            get {
                return isRefreshRequestFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266497)]
        [XmlManagedMsg.ProtoMember(8853517)]
        public bool bExisting {
            get {
                return this.bExistingField;
            }
            set {
                this.bExistingField = value;
                bExistingFieldSpecified = true;
            }
        }
        
        public bool isbExistingSet {
            get {
                return bExistingFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// A null assignment still sets userGuidFieldSpecified, so getFieldValue can then hand back
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266494)]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266495)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CommonMsg.OperationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
                ;
            }
        }

#region "Extended Class"

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordCenterOperation","DM2ContentIndexingMsg", 248612833);
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns its Specified
        /// flag. The outer switch on fieldId % 10 narrows the search before the exact match. For
        /// example, 7971582 % 10 = 2 selects the bucket that holds isRefreshRequest and userGuid,
        /// and 7971582 then picks isRefreshRequest. Ids that match nothing here go to the base
        /// class, which decides both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11920390:
                            // A null recordCenter yields a fresh empty RecordCenter and false,
                            // even when recordCenterFieldSpecified is true after recordCenter =
                            // null. Callers therefore never receive null for this id.
                            if (this.recordCenter == null) {
                                fieldValue = new RecordCenter();
                                return false;
                            } else {
                                fieldValue = this.recordCenter;
                                return recordCenterFieldSpecified;
                            }
                        case 3575610:
                            // The enum is boxed into fieldValue. When it was never assigned, this
                            // returns the zero value with false.
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7971582:
                            fieldValue = this.isRefreshRequest;
                            return isRefreshRequestFieldSpecified;
                        case 1579252:
                            fieldValue = this.userGuid;
                            return userGuidFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8853517:
                            fieldValue = this.bExisting;
                            return bExistingFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id not owned by this class, including ids whose last digit matched
            // a bucket but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue and writes through the public properties, so
        /// each accepted id also sets its Specified flag. The casts are plain language casts: a
        /// value of the wrong type throws InvalidCastException, and null for the bool or enum
        /// fields throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11920390:
                            // A null fieldValue is accepted here; it stores null and marks the
                            // field specified, after which getFieldValue still returns false
                            // because the value is null.
                            this.recordCenter = ((RecordCenter)(fieldValue));
                            return;
                        case 3575610:
                            this.type = ((CommonMsg.OperationType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7971582:
                            this.isRefreshRequest = ((bool)(fieldValue));
                            return;
                        case 1579252:
                            this.userGuid = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8853517:
                            this.bExisting = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not own, such as inherited fields, are left to the base class to
            // store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch passes every call straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id gives null. Unlike the value lookups, this method
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, since the class declares no map fields and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to their ids with a case-sensitive match: "type" gives 3575610,
        /// while "Type" falls through to the base class. These names and ids must stay in step with
        /// the ones in getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "recordCenter":
                    return 11920390;
                case "isRefreshRequest":
                    return 7971582;
                case "bExisting":
                    return 8853517;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, with the same name, kind and id that getAllFields lists.
        /// Among this class's fields only type passes true as the last flag, and none passes true
        /// as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11920390:
                            return new XmlManagedMsg.Fdef("recordCenter",XmlManagedMsg.PrimitiveType.class_, 11920390, false, false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7971582:
                            return new XmlManagedMsg.Fdef("isRefreshRequest",XmlManagedMsg.PrimitiveType.boolean_, 7971582, false, false);
                        case 1579252:
                            return new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8853517:
                            return new XmlManagedMsg.Fdef("bExisting",XmlManagedMsg.PrimitiveType.boolean_, 8853517, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five fields, so inherited
        /// fields come first. The order appended differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var outList = base.getAllFields();
            outList.Add(new XmlManagedMsg.Fdef("isRefreshRequest",XmlManagedMsg.PrimitiveType.boolean_, 7971582, false, false));
            outList.Add(new XmlManagedMsg.Fdef("bExisting",XmlManagedMsg.PrimitiveType.boolean_, 8853517, false, false));
            outList.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            outList.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            outList.Add(new XmlManagedMsg.Fdef("recordCenter",XmlManagedMsg.PrimitiveType.class_, 11920390, false, false));
            return outList;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for an id. LocaleMsg
        /// is the one declared attribute not offered. For an owned id with an unlisted attribute
        /// kind it returns null without asking the base; only ids this class does not own reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11920390:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Repeats the Unqualified form set on the recordCenter
                                    // property's XmlElement.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11920390);
                                default:
                                    break;
                            }
                            return null;
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7971582:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The only field in this class with a default-value attribute,
                                    // matching the DefaultValue on isRefreshRequest.
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7971582);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 1579252:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1579252);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8853517:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8853517);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind gives null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterOperation") {Namespace="", IsNullable= false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(248612833);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }

#endregion
    }

    /// <summary>
    /// A response with a numeric id and a list of RecordRoutingRule objects. It follows the same
    /// Specified-flag and id-dispatch pattern as RecordCenterOperation.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(247148466)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterCreateResp", Namespace="", IsNullable=false)]
    public class RecordCenterCreateResp : ProcessingInfoBase {
        /// <summary>
        /// Holds 0 until set; recordCenterIdFieldSpecified separates an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int recordCenterIdField;
        
        public bool recordCenterIdFieldSpecified;
        
        /// <summary>
        /// The class never creates this list, so it stays null until assigned. Adding items to a
        /// list returned by the getter does not set mossRulesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<RecordRoutingRule> mossRulesField;
        
        public bool mossRulesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266499)]
        [XmlManagedMsg.ProtoMember(13435841)]
        public int recordCenterId {
            get {
                return this.recordCenterIdField;
            }
            set {
                this.recordCenterIdField = value;
                recordCenterIdFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterIdSet {
            get {
                return recordCenterIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each rule as its own mossRules element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mossRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.RecordRoutingRule")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266500)]
        [XmlManagedMsg.ProtoMember(2752149)]
        public System.Collections.Generic.List<RecordRoutingRule> mossRules {
            get {
                return this.mossRulesField;
            }
            set {
                this.mossRulesField = value;
                mossRulesFieldSpecified = true;
            }
        }
        
        public bool ismossRulesSet {
            get {
                return mossRulesFieldSpecified;
            }
            set {
                ;
            }
        }
#region "Extended Class"

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordCenterCreateResp","DM2ContentIndexingMsg", 247148466);
        }
        
        /// <summary>
        /// 13435841 % 10 = 1 and 2752149 % 10 = 9 are the only two buckets this class checks; every
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13435841:
                            fieldValue = this.recordCenterId;
                            return recordCenterIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2752149:
                            // A null list gives a new empty list and false, so the result can be
                            // iterated without a null check. Adding to that empty list does not
                            // change this message.
                            if (this.mossRules == null) {
                                fieldValue = new System.Collections.Generic.List<RecordRoutingRule>();
                                return false;
                            } else {
                                fieldValue = this.mossRules;
                                return mossRulesFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13435841:
                            // This is an unboxing cast, so a boxed long or a string here throws
                            // InvalidCastException rather than converting.
                            this.recordCenterId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2752149:
                            // A null list is accepted and marks mossRules as specified, yet
                            // getFieldValue keeps reporting false while the value is null.
                            this.mossRules = ((System.Collections.Generic.List<RecordRoutingRule>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the mossRules id, returns a new blank RecordRoutingRule on each call, which is the
        /// element type its List attribute names. Other ids give null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    switch(fieldId) {
                        case 2752149:
                            return new RecordRoutingRule();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the two names declared here are matched; anything else, including differently cased
        /// names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "recordCenterId":
                    return 13435841;
                case "mossRules":
                    return 2752149;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// mossRules is described with true as its fourth flag, as is recordCenters in the delete
        /// request, the other list field in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13435841:
                            return new XmlManagedMsg.Fdef("recordCenterId",XmlManagedMsg.PrimitiveType.int_, 13435841, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2752149:
                            return new XmlManagedMsg.Fdef("mossRules",XmlManagedMsg.PrimitiveType.class_, 2752149, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by recordCenterId and then mossRules.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var outList = base.getAllFields();
            outList.Add(new XmlManagedMsg.Fdef("recordCenterId",XmlManagedMsg.PrimitiveType.int_, 13435841, false, false));
            outList.Add(new XmlManagedMsg.Fdef("mossRules",XmlManagedMsg.PrimitiveType.class_, 2752149, true, false));
            return outList;
        }
        
        /// <summary>
        /// ListAttribute repeats the element type name as a separate string literal from the one on
        /// the property, so renaming the type means changing both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13435841:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13435841);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2752149:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mossRules") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2752149);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterCreateResp") {Namespace="", IsNullable= false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(247148466);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }

#endregion
    }

    /// <summary>
    /// A request carrying a list of RecordCenter objects and an operation type, with the same
    /// pattern as the classes above. Its type field reuses id 3575610, the id RecordCenterOperation
    /// gives its own type field; each class switches only on its own ids, so the two do not collide
    /// in these lookups.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(240453997)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterDeleteReq", Namespace="", IsNullable=false)]
    public class RecordCenterDeleteReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. Items added through the getter leave recordCentersFieldSpecified
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.List<RecordCenter> recordCentersField;
        
        public bool recordCentersFieldSpecified;
        
        private CommonMsg.OperationType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("recordCenters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.RecordCenter")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266503)]
        [XmlManagedMsg.ProtoMember(433453)]
        public System.Collections.Generic.List<RecordCenter> recordCenters {
            get {
                return this.recordCentersField;
            }
            set {
                this.recordCentersField = value;
                recordCentersFieldSpecified = true;
            }
        }
        
        public bool isrecordCentersSet {
            get {
                return recordCentersFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Same ProtoMember id as RecordCenterOperation.type, so both classes describe their type
        /// field identically in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266502)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CommonMsg.OperationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
                ;
            }
        }
#region "Extended Class"

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordCenterDeleteReq","DM2ContentIndexingMsg", 240453997);
        }
        
        /// <summary>
        /// 3575610 % 10 = 0 and 433453 % 10 = 3 select the two buckets used here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 433453:
                            // A null list is reported as a new empty list with false. This holds
                            // even after an explicit null assignment has set
                            // recordCentersFieldSpecified.
                            if (this.recordCenters == null) {
                                fieldValue = new System.Collections.Generic.List<RecordCenter>();
                                return false;
                            } else {
                                fieldValue = this.recordCenters;
                                return recordCentersFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            // Casting null to the enum throws NullReferenceException, so this id
                            // needs a real enum value.
                            this.type = ((CommonMsg.OperationType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 433453:
                            // Stores the caller's list reference as given, so later changes the
                            // caller makes to that list show up in this message.
                            this.recordCenters = ((System.Collections.Generic.List<RecordCenter>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call goes entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new RecordCenter for the recordCenters id, the element type its ListAttribute
        /// names. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 433453:
                            return new RecordCenter();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; "type" resolves to the same id here as in RecordCenterOperation.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "recordCenters":
                    return 433453;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// type is the only field here with true as the last flag, and recordCenters the only one
        /// with true as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 433453:
                            return new XmlManagedMsg.Fdef("recordCenters",XmlManagedMsg.PrimitiveType.class_, 433453, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then type and recordCenters.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var outList = base.getAllFields();
            outList.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            outList.Add(new XmlManagedMsg.Fdef("recordCenters",XmlManagedMsg.PrimitiveType.class_, 433453, true, false));
            return outList;
        }
        
        /// <summary>
        /// For the two owned ids, unlisted attribute kinds give null. Other ids are passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 433453:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recordCenters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordCenter");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(433453);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes, with the same root name and id as the declaration;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterDeleteReq") {Namespace="", IsNullable= false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(240453997);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }

#endregion
    }
}
