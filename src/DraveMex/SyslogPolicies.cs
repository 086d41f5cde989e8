/*
 * Holds three optional on/off switches (alerts, audit, events) and exposes them both as XML
 * attributes and through a numeric field-id protocol overridden from ProcessingInfoBase. Generic
 * code can turn a name into an id with getNameToFieldId, then read or write the value with
 * getFieldValue and setFieldValue, and describe it with getFieldDef, getAllFields and
 * getFieldAttribute. Every id lookup first buckets on the id's last decimal digit and then
 * compares the exact id, handing unmatched ids to the base class. Writes through setFieldValue go
 * through the property setters, so each assignment also marks its field as specified.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029203431)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogPolicies", Namespace="", IsNullable=false)]
    public class SyslogPolicies : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for alerts; on its own it cannot tell an explicit false from a
        /// never-assigned default, which is what the paired specified flag below records.
        /// </summary>
        private bool alertsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to alerts; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool alertsFieldSpecified;
        
        private bool auditField;
        
        private bool auditFieldSpecified;
        
        private bool eventsField;
        
        private bool eventsFieldSpecified;
        
        [XmlManagedMsg.Text(text="Forward the system log for alerts to the server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982095)]
        [XmlManagedMsg.ProtoMember(10986135)]
        public bool alerts {
            get {
                return this.alertsField;
            }
            // Marks the field as specified on every assignment, including when the value is false.
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether alerts has been assigned since construction; because the setter below
        /// ignores its value, only the alerts setter can turn this on.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
                // no setting of it!
            }
        }
        
        [XmlManagedMsg.Text(text="Forward the system log for audit trails to the server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982096)]
        [XmlManagedMsg.ProtoMember(9280475)]
        public bool audit {
            get {
                return this.auditField;
            }
            // Same pattern as alerts: any assignment, even false, sets auditFieldSpecified.
            set {
                this.auditField = value;
                this.auditFieldSpecified = true;
            }
        }
        
        public bool isauditSet {
            get {
                return this.auditFieldSpecified;
            }
            set {
                // no setting of it!
            }
        }
        
        [XmlManagedMsg.Text(text="Forward the system log for events to the server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982097)]
        [XmlManagedMsg.ProtoMember(516377)]
        public bool events {
            get {
                return this.eventsField;
            }
            // Same pattern as alerts: any assignment, even false, sets eventsFieldSpecified.
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
            }
        }
        
        public bool iseventsSet {
            get {
                return this.eventsFieldSpecified;
            }
            set {
                // no setting of it!
            }
        }
        
        /// <summary>
        /// Uses the same class id, 2029203431, that appears in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyslogPolicies", "DraveMex", 2029203431);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue even when the field was never set, and returns
        /// the specified flag, so a caller gets false together with a default false when nothing
        /// was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by last digit before the exact match: 10986135 % 10 = 5 and 9280475 % 10 = 5
            // both land in case 5, while 516377 % 10 = 7 lands in case 7. An id such as 12345 also
            // gives 5 but matches neither, so it falls through to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10986135)) {
                        fieldValue = this.alerts;
                        return this.alertsFieldSpecified;
                    }
                    if ((fieldId == 9280475)) {
                        fieldValue = this.audit;
                        return this.auditFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 516377)) {
                        fieldValue = this.events;
                        return this.eventsFieldSpecified;
                    }
                    break;
            }
            // Negative ids give a negative remainder in C#, which matches no case and also ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue straight to bool, so a value of another type throws
        /// InvalidCastException and a null throws NullReferenceException when it is unboxed.
        /// Assigning through the properties sets the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10986135)) {
                        this.alerts = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9280475)) {
                        this.audit = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 516377)) {
                        this.events = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of the three fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name, such as "Alerts", goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alerts":
                    return 10986135;
                case "audit":
                    return 9280475;
                case "events":
                    return 516377;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; the three fields share the boolean_ type and the same
        /// two false flags and differ only in name and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10986135)) {
                        return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.boolean_, 10986135, false, false);
                    }
                    if ((fieldId == 9280475)) {
                        return new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.boolean_, 9280475, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 516377)) {
                        return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.boolean_, 516377, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields from the base class come first, then alerts, audit and events are appended in
            // that order to the list the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.boolean_, 10986135, false, false));
            lst.Add(new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.boolean_, 9280475, false, false));
            lst.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.boolean_, 516377, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds at run time the same attributes that are declared on the three properties. For
        /// a known field, an attribute kind not listed returns null rather than asking the base
        /// class; only unknown field ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 10986135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Forward the system log for alerts to the server."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982095};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10986135);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9280475)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Forward the system log for audit trails to the server."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982096};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9280475);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 516377)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "Forward the system log for events to the server."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982097};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(516377);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029203431);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, an empty namespace and IsNullable false, as in the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyslogPolicies") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
