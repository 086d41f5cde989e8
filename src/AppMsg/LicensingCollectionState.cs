/*
 * Carries a licensing status, a progress value, a last update time and error details as six
 * optional scalars, each paired with a flag that records whether it was ever assigned. The values
 * are exposed two ways: as XML-attribute properties, and through id-based accessors inherited from
 * ProcessingInfoBase. A serializer learns the layout from getClassDef, getAllFields, getFieldDef
 * and getNameToFieldId, then moves values by numeric id through getFieldValue and setFieldValue.
 * These ids are the numbers carried by the ProtoMember attributes. Any id this class does not own
 * is passed to the base class, so inherited fields travel the same path.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 513084437 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name again in getClassAttribute. Keep all copies equal so the runtime description
    /// matches the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)513084437)]
    [System.Xml.Serialization.XmlRootAttribute("App_LicensingCollectionState", Namespace="", IsNullable=false)]
    public class LicensingCollectionState : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a companion Specified flag. The flag starts false and the
        /// property setter sets it to true, even when the assigned value equals the default, such
        /// as 0 or null; nothing in this class sets it back to false.
        /// </summary>
        private long errorTimestampField;
        
        private bool errorTimestampFieldSpecified;
        
        private Office365DiscoveryStatus licensingStatusField;
        
        private bool licensingStatusFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private long lastLicenseUpdateTimeField;
        
        private bool lastLicenseUpdateTimeFieldSpecified;
        
        private int licensingProgressField;
        
        private bool licensingProgressFieldSpecified;
        
        /// <summary>
        /// Assigning any value marks the field as specified, so after errorTimestamp = 0
        /// getFieldValue returns true for id 9322478 with a boxed 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)9322478)]
        public long errorTimestamp {
            get {
                return this.errorTimestampField;
            }
            set {
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether errorTimestamp has been assigned. The setter body is empty, so writing
        /// to this property leaves the flag unchanged; the flag changes only through the
        /// errorTimestamp setter, and the other is...Set properties follow the same pattern.
        /// </summary>
        public bool iserrorTimestampSet{
            get {
                return this.errorTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum field; getFieldDef and getAllFields describe it as enum_ and, unlike the other
        /// fields here, pass true as the last Fdef argument. Until assigned it holds the enum's
        /// zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3426896)]
        public Office365DiscoveryStatus licensingStatus {
            get {
                return this.licensingStatusField;
            }
            set {
                this.licensingStatusField = value;
                this.licensingStatusFieldSpecified = true;
            }
        }
        
        public bool islicensingStatusSet{
            get {
                return this.licensingStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment still sets the flag, so getFieldValue can return true together with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet{
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode and errorMessage use ids 10268693 and 12053727, the same ids as the fields of
        /// those names in Office365AzureConnectionsStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet{
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)10330721)]
        public long lastLicenseUpdateTime {
            get {
                return this.lastLicenseUpdateTimeField;
            }
            set {
                this.lastLicenseUpdateTimeField = value;
                this.lastLicenseUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastLicenseUpdateTimeSet{
            get {
                return this.lastLicenseUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 400651 ends in 1, like lastLicenseUpdateTime's 10330721, so both fall in case 1 of every
        /// id switch and are told apart only by the exact comparison inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)400651)]
        public int licensingProgress {
            get {
                return this.licensingProgressField;
            }
            set {
                this.licensingProgressField = value;
                this.licensingProgressFieldSpecified = true;
            }
        }
        
        public bool islicensingProgressSet{
            get {
                return this.licensingProgressFieldSpecified;
            }
            set {
            }
        }

        #region Serialization/Deserialization
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LicensingCollectionState","AppMsg",513084437);
        }
        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks a bucket by the last digit, then
        /// an exact comparison finds the field. The value is written boxed into fieldValue. The
        /// return value is the field's Specified flag, not whether the id was found, so an
        /// unassigned field yields its default and false. For example, 9322478 % 10 is 8, so case 8
        /// matches and errorTimestamp is returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so it matches no case and goes to
            // the base class, as does any id whose bucket holds no equal id.
            switch(fieldId % 10) {
            case 1 :
                    if (fieldId == 10330721) {
                        fieldValue = lastLicenseUpdateTime;
                        return lastLicenseUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 400651) {
                        fieldValue = licensingProgress;
                        return licensingProgressFieldSpecified;
                    }
                    break;
            case 3 :
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            case 6 :
                    if (fieldId == 3426896) {
                        fieldValue = licensingStatus;
                        return licensingStatusFieldSpecified;
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            case 8 :
                    if (fieldId == 9322478) {
                        fieldValue = errorTimestamp;
                        return errorTimestampFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every write handled here also sets the Specified
        /// flag. The casts unbox directly: a boxed int passed for errorTimestamp throws
        /// InvalidCastException, and null throws for the value-typed fields, while errorMessage
        /// accepts null. Ids not handled here go to the base class.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1 :
                    if (fieldId == 10330721) {
                        lastLicenseUpdateTime = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 400651) {
                        licensingProgress = (int) fieldValue;
                        return;
                    }
                    break;
            case 3 :
                    if (fieldId == 10268693) {
                        errorCode = (int) fieldValue;
                        return;
                    }
                    break;
            case 6 :
                    if (fieldId == 3426896) {
                        licensingStatus = (Office365DiscoveryStatus) fieldValue;
                        return;
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        errorMessage = (string) fieldValue;
                        return;
                    }
                    break;
            case 8 :
                    if (fieldId == 9322478) {
                        errorTimestamp = (long) fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                }
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and the method
        /// returns null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map fields; the same holds for
        /// getMapValueInstance below.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                }
                return null;
        }
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// The reverse of getFieldDef: maps a property name to its id. Matching is exact and
        /// case-sensitive, so "ErrorCode" is not found here and is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "errorTimestamp":
                    return 9322478;
            case "licensingStatus":
                    return 3426896;
            case "errorMessage":
                    return 12053727;
            case "errorCode":
                    return 10268693;
            case "lastLicenseUpdateTime":
                    return 10330721;
            case "licensingProgress":
                    return 400651;
            default :
                    return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id; these must agree
        /// with getNameToFieldId and the ProtoMember attributes. Both long fields, errorTimestamp
        /// and lastLicenseUpdateTime, are described as longlong_.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1 :
                    if (fieldId == 10330721) {
                        return new XmlManagedMsg.Fdef("lastLicenseUpdateTime", XmlManagedMsg.PrimitiveType.longlong_, 10330721, false, false);
                    }
                    if (fieldId == 400651) {
                        return new XmlManagedMsg.Fdef("licensingProgress", XmlManagedMsg.PrimitiveType.int_, 400651, false, false);
                    }
                    break;
            case 3 :
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
            case 6 :
                    if (fieldId == 3426896) {
                        return new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.enum_, 3426896, false, true);
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            case 8 :
                    if (fieldId == 9322478) {
                        return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.longlong_, 9322478, false, false);
                    }
                    break;
                }
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's six fields in declaration order. Each entry must match the one getFieldDef
        /// builds for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorTimestamp", PrimitiveType.longlong_, 9322478, false, false));
            list.Add(new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.enum_, 3426896, false, true));
            list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastLicenseUpdateTime", PrimitiveType.longlong_, 10330721, false, false));
            list.Add(new XmlManagedMsg.Fdef("licensingProgress", PrimitiveType.int_, 400651, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, per id and attribute kind, the attributes declared on the properties. Each
        /// field here carries only ProtoMember and XmlAttributeAttribute, so asking a known id for
        /// any other kind returns null instead of going to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1 :
                    if (fieldId == 10330721) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10330721);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 400651) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(400651);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            case 3 :
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10268693);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            case 6 :
                    if (fieldId == 3426896) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3426896);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            case 7 :
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12053727);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            case 8 :
                    if (fieldId == 9322478) {
                        switch(attributeName) {
                        case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(9322478);
                        case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes, with the XmlRoot copy given the same Namespace and
        /// IsNullable as the declaration. Any other attribute kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(513084437);
            case AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_LicensingCollectionState") {Namespace = "", IsNullable = false};
            }
                return null;
        }
        #endregion
    }
}
