/*
 * Holds a response message with an error string, an error code and four boolean states, each
 * stored alongside a flag that records whether it was assigned. Because the bool and int fields
 * default to false and 0, the flags are what distinguish "reported false or 0" from "not
 * reported", and getFieldValue returns them so callers can tell the two apart. Generic code
 * reaches the fields by numeric id or by name through the overrides. These switch on the id's last
 * decimal digit, confirm the full id and pass anything unmatched to ProcessingInfoBase. The class
 * and property attributes are reproduced by getClassAttribute and getFieldAttribute and must stay
 * in step with the declarations.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace EvveTix {
    
    
    [System.Xml.Serialization.XmlRoot("TMMsg_SchedulerThrottleResp", Namespace="", IsNullable=false)]
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206756437)]
    public class SchedulerThrottleResp : ProcessingInfoBase {
        /// <summary>
        /// Optional error text. Its flag on the next line is set even when null is assigned.
        /// </summary>
        private string errorStringField;
        private bool errorStringFieldSpecified;
        /// <summary>
        /// Backing fields for four independent booleans. The code does not link activityEnabled and
        /// activityDisabled, so both can be true, both false, or only one of them specified.
        /// </summary>
        private bool activityEnabledField;
        private bool activityEnabledFieldSpecified;
        private bool areManyJobsPendingField;
        private bool areManyJobsPendingFieldSpecified;
        private bool activityDisabledField;
        private bool activityDisabledFieldSpecified;
        /// <summary>
        /// Stays 0 until assigned, so iserrorCodeSet, not the value itself, shows whether a code
        /// was reported.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private bool throttleReachedField;
        private bool throttleReachedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is raised only by the errorString setter, and nothing in this class lowers it,
        /// so once set it stays set for the object's lifetime.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6713650)]
        public bool activityEnabled {
            get {
                return this.activityEnabledField;
            }
            set {
                this.activityEnabledField = value;
                // Assigning false still marks the field as specified, so a reported false differs
                // from an unset field.
                this.activityEnabledFieldSpecified = true;
            }
        }
        
        public bool isactivityEnabledSet {
            get {
                return this.activityEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10150798)]
        public bool areManyJobsPending {
            get {
                return this.areManyJobsPendingField;
            }
            set {
                this.areManyJobsPendingField = value;
                this.areManyJobsPendingFieldSpecified = true;
            }
        }
        
        public bool isareManyJobsPendingSet {
            get {
                return this.areManyJobsPendingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11276971)]
        public bool activityDisabled {
            get {
                return this.activityDisabledField;
            }
            set {
                this.activityDisabledField = value;
                this.activityDisabledFieldSpecified = true;
            }
        }
        
        public bool isactivityDisabledSet {
            get {
                return this.activityDisabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Assigning 0 also raises the flag, so a reported code of 0 can be told apart from
                // no code.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2186952)]
        public bool throttleReached {
            get {
                return this.throttleReachedField;
            }
            set {
                this.throttleReachedField = value;
                this.throttleReachedFieldSpecified = true;
            }
        }
        
        public bool isthrottleReachedSet {
            get {
                return this.throttleReachedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and namespace with the same number as the ProtoClass attribute, so the
        /// two must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SchedulerThrottleResp", "EvveTix", 206756437);
        }

        /// <summary>
        /// The last digits 0, 1, 2, 3, 5 and 8 each belong to one id here, so each case tests a
        /// single id. Example: 10268693 % 10 is 3, so case 3 matches, boxes errorCode into
        /// fieldValue and returns its flag. If the code was never assigned, fieldValue becomes a
        /// boxed 0 and the result is false. Ids ending in 4, 6, 7 or 9, and negative ids, match no
        /// case and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6713650) {
                        fieldValue = this.activityEnabled;
                        return this.activityEnabledFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11276971) {
                        fieldValue = this.activityDisabled;
                        return this.activityDisabledFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2186952) {
                        fieldValue = this.throttleReached;
                        return this.throttleReachedFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10150798) {
                        fieldValue = this.areManyJobsPending;
                        return this.areManyJobsPendingFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the property's type. For the bool and int fields, a null or a
        /// boxed value of another type (a long for errorCode, for instance) throws, while
        /// errorString accepts null. The property setters run, so every successful write also
        /// raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6713650) {
                        this.activityEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11276971) {
                        this.activityDisabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2186952) {
                        this.throttleReached = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10150798) {
                        this.areManyJobsPending = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for all ids, since no field has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names to the ids used by the other overrides. A misspelt
        /// or differently cased name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "activityEnabled":
                    return 6713650;
                case "areManyJobsPending":
                    return 10150798;
                case "activityDisabled":
                    return 11276971;
                case "errorCode":
                    return 10268693;
                case "throttleReached":
                    return 2186952;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports each field's type: PrimitiveType.int_ only for errorCode, string_ for
        /// errorString and boolean_ for the other four. The same Fdef values are built again in
        /// getAllFields and must match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6713650) {
                        return new Fdef("activityEnabled", PrimitiveType.boolean_, 6713650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11276971) {
                        return new Fdef("activityDisabled", PrimitiveType.boolean_, 11276971, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2186952) {
                        return new Fdef("throttleReached", PrimitiveType.boolean_, 2186952, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10150798) {
                        return new Fdef("areManyJobsPending", PrimitiveType.boolean_, 10150798, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list in declaration order, so inherited fields come first, and
        /// each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            list.Add(new Fdef("activityEnabled", PrimitiveType.boolean_, 6713650, false, false));
            list.Add(new Fdef("areManyJobsPending", PrimitiveType.boolean_, 10150798, false, false));
            list.Add(new Fdef("activityDisabled", PrimitiveType.boolean_, 11276971, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            list.Add(new Fdef("throttleReached", PrimitiveType.boolean_, 2186952, false, false));
            return list;
        }

        /// <summary>
        /// For a matched id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, and null for any other attribute kind. The base class is asked
        /// only when no id here matches.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6713650) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6713650);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11276971) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11276971);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2186952) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2186952);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10150798) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10150798);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the ProtoClass number equal to the
        /// one in getClassDef. Other kinds return null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206756437);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerThrottleResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
