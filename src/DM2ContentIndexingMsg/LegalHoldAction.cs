#pragma warning disable CS0162
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The class id 251475790 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot element name is repeated in getClassAttribute; those copies must stay in step
    /// with these attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(251475790)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldAction", Namespace="", IsNullable=false)]
    public class LegalHoldAction : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false and becomes
        /// true only when the property setter runs; because the flags are public fields, other code
        /// can also clear them directly to mark a field as unset again.
        /// </summary>
        private int extendedRetentionDateField;
        public bool extendedRetentionDateFieldSpecified = false;
        private int retainReviewSetField;
        public bool retainReviewSetFieldSpecified = false;
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        private bool extendedRetentionField;
        public bool extendedRetentionFieldSpecified = false;
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        private bool createNewField;
        public bool createNewFieldSpecified = false;
        private string legalHoldNameField;
        public bool legalHoldNameFieldSpecified = false;
        private int legalHoldSPIdField;
        public bool legalHoldSPIdFieldSpecified = false;
        
        /// <summary>
        /// The value is kept as a plain int; assigning 0 still marks it specified, so presence must
        /// be read from the flag, never from the value.
        /// </summary>
        [XDate]
        [XmlAttribute]
        [ProtoMember(4410163)]
        [LocaleMsg(messageId=2013266420)]
        public int extendedRetentionDate {
            get {
                return extendedRetentionDateField;
            }
            set {
                extendedRetentionDateField = value;
                extendedRetentionDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing; presence changes only
        /// through the value setter or by writing the public flag field. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isextendedRetentionDateSet {
            get {
                return extendedRetentionDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Suppress1 is declared on this field, on clientId and on legalHoldSPId, and
        /// getFieldAttribute reports it for exactly those three ids.
        /// </summary>
        [Suppress1]
        [XmlAttribute]
        [ProtoMember(1405541)]
        [LocaleMsg(messageId=2013266421)]
        public int retainReviewSet {
            get {
                return retainReviewSetField;
            }
            set {
                retainReviewSetField = value;
                retainReviewSetFieldSpecified = true;
            }
        }
        public bool isretainReviewSetSet {
            get {
                return retainReviewSetFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress1]
        [XmlAttribute]
        [ProtoMember(2438726)]
        [LocaleMsg(messageId=2013266416)]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(10510821)]
        [LocaleMsg(messageId=2013266419)]
        public bool extendedRetention {
            get {
                return extendedRetentionField;
            }
            set {
                extendedRetentionField = value;
                extendedRetentionFieldSpecified = true;
            }
        }
        public bool isextendedRetentionSet {
            get {
                return extendedRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(3507196)]
        [LocaleMsg(messageId=2013267425)]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(11149060)]
        [LocaleMsg(messageId=2013266415)]
        public bool createNew {
            get {
                return createNewField;
            }
            set {
                createNewField = value;
                createNewFieldSpecified = true;
            }
        }
        public bool iscreateNewSet {
            get {
                return createNewFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(2976195)]
        [LocaleMsg(messageId=2013266417)]
        public string legalHoldName {
            get {
                return legalHoldNameField;
            }
            set {
                legalHoldNameField = value;
                legalHoldNameFieldSpecified = true;
            }
        }
        public bool islegalHoldNameSet {
            get {
                return legalHoldNameFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress1]
        [XmlAttribute]
        [ProtoMember(3107696)]
        [LocaleMsg(messageId=2013266418)]
        public int legalHoldSPId {
            get {
                return legalHoldSPIdField;
            }
            set {
                legalHoldSPIdField = value;
                legalHoldSPIdFieldSpecified = true;
            }
        }
        public bool islegalHoldSPIdSet {
            get {
                return legalHoldSPIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, namespace and the
        /// same class id used in ProtoClass.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("LegalHoldAction", "DM2ContentIndexingMsg", 251475790);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified.
        /// For an unset field the value is still written (0, false or null), so callers must check
        /// the return value. Example: 3507196 % 10 is 6, so case 6 is taken, the first check
        /// (2438726) fails, the second matches, and description is returned together with
        /// descriptionFieldSpecified. An id such as 2976196 also lands in case 6 but matches none
        /// of the three and falls through to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket; an exact comparison inside each case is still
            // required. A negative id gives a negative remainder in C#, matches no case, and goes
            // to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11149060) {
                        fieldValue = this.createNew;
                        return this.createNewFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1405541) {
                        fieldValue = this.retainReviewSet;
                        return this.retainReviewSetFieldSpecified;
                    }
                    if (fieldId == 10510821) {
                        fieldValue = this.extendedRetention;
                        return this.extendedRetentionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4410163) {
                        fieldValue = this.extendedRetentionDate;
                        return this.extendedRetentionDateFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2976195) {
                        fieldValue = this.legalHoldName;
                        return this.legalHoldNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 3107696) {
                        fieldValue = this.legalHoldSPId;
                        return this.legalHoldSPIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// Specified flag. The casts unbox directly: a boxed value of another type, such as a long
        /// for an int field, throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException, while null is accepted for the two string fields. Unmatched ids
        /// are passed to the base class unchanged.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11149060) {
                        this.createNew = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1405541) {
                        this.retainReviewSet = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10510821) {
                        this.extendedRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4410163) {
                        this.extendedRetentionDate = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2976195) {
                        this.legalHoldName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3107696) {
                        this.legalHoldSPId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the fields
        /// here is a collection.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no field of this class has map keys, and the base class is
        /// not consulted.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, again without a base-class call.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "clientId"
        /// yields 2438726, which can then be passed to getFieldValue or getFieldDef; "ClientId" or
        /// any other unknown name is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extendedRetentionDate":
                    return 4410163;
                case "retainReviewSet":
                    return 1405541;
                case "clientId":
                    return 2438726;
                case "extendedRetention":
                    return 10510821;
                case "description":
                    return 3507196;
                case "createNew":
                    return 11149060;
                case "legalHoldName":
                    return 2976195;
                case "legalHoldSPId":
                    return 3107696;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, with the field's name, its wire type (int_ for the int
        /// fields, boolean_ for the bool fields, wstring_ for the two strings) and its id; the type
        /// here must agree with the cast used for the same id in setFieldValue. Ids not matched are
        /// resolved by the base class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11149060) {
                        return new Fdef("createNew", XmlManagedMsg.PrimitiveType.boolean_, 11149060, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1405541) {
                        return new Fdef("retainReviewSet", XmlManagedMsg.PrimitiveType.int_, 1405541, false, false);
                    }
                    if (fieldId == 10510821) {
                        return new Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.boolean_, 10510821, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4410163) {
                        return new Fdef("extendedRetentionDate", XmlManagedMsg.PrimitiveType.int_, 4410163, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2976195) {
                        return new Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.wstring_, 2976195, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                    }
                    if (fieldId == 3107696) {
                        return new Fdef("legalHoldSPId", XmlManagedMsg.PrimitiveType.int_, 3107696, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in property
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("extendedRetentionDate", XmlManagedMsg.PrimitiveType.int_, 4410163, false, false));
            l.Add(new Fdef("retainReviewSet", XmlManagedMsg.PrimitiveType.int_, 1405541, false, false));
            l.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            l.Add(new Fdef("extendedRetention", XmlManagedMsg.PrimitiveType.boolean_, 10510821, false, false));
            l.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            l.Add(new Fdef("createNew", XmlManagedMsg.PrimitiveType.boolean_, 11149060, false, false));
            l.Add(new Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.wstring_, 2976195, false, false));
            l.Add(new Fdef("legalHoldSPId", XmlManagedMsg.PrimitiveType.int_, 3107696, false, false));
            return l;
        }
        
        /// <summary>
        /// Reports the attributes declared on the matching property, rebuilt as new instances. For
        /// a known id, an attribute kind it does not carry yields null at once instead of reaching
        /// the base class; LocaleMsg is never reported here, and XDate is reported only for
        /// extendedRetentionDate. Unknown ids are passed to the base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11149060) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11149060);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1405541) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1405541);
                        }
                        return null;
                    }
                    if (fieldId == 10510821) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10510821);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4410163) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4410163);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XDateAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2976195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2976195);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                        }
                        return null;
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3107696) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute:
                                return new Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3107696);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, using the same class id and root element
        /// name as the declarations on the class; any other attribute kind yields null without
        /// consulting the base class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(251475790);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer reproduces the empty Namespace and IsNullable = false
                    // given in the class's XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldAction") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
