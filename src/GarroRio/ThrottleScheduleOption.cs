/*
 * Holds one throttle schedule entry: send and receive rates, percentage rates, enable flags, a
 * days value, start and end times and an absolute flag. Each value is exposed two ways: as a
 * property tagged for XML attributes and protobuf, and through integer field ids that the
 * XmlManagedMsg base class uses. Every property setter stores the value and raises a matching
 * Specified flag, and the generic accessors return that flag so callers can tell an assigned value
 * from an initial one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by its last decimal digit and then by exact id, and pass unknown ids to
 * ProcessingInfoBase.
 */
namespace GarroRio {
    using XmlManagedMsg;

#pragma warning disable 1591

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(219720662)]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_ThrottleScheduleOption", Namespace = "", IsNullable = false)]
    public class ThrottleScheduleOption : ProcessingInfoBase {
        /// <summary>
        /// The three bool fields start as true, matching the DefaultValue of true on their
        /// properties, while their Specified flags start false, so a new object reads true for
        /// these values yet reports them as not set.
        /// </summary>
        private bool sendEnabledField = true;

        private bool receiveEnabledField = true;

        private bool isAbsoluteField = true;

        /// <summary>
        /// The numeric fields start at zero with their Specified flag false. A zero returned with
        /// false means the field was never assigned, while a zero returned with true means zero was
        /// set explicitly.
        /// </summary>
        private long sendRateField;

        /// <summary>
        /// The Specified flags are public fields, so other code can raise or clear them directly
        /// without touching the value, and getFieldValue returns whatever they hold at that moment.
        /// </summary>
        public bool sendRateFieldSpecified;

        public bool sendEnabledFieldSpecified;

        public bool receiveEnabledFieldSpecified;

        private long recvRateField;

        public bool recvRateFieldSpecified;

        private ulong daysField;

        public bool daysFieldSpecified;

        public bool isAbsoluteFieldSpecified;

        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        private long sendRatePercentField;

        public bool sendRatePercentFieldSpecified;

        private long recvRatePercentField;

        public bool recvRatePercentFieldSpecified;

        /// <summary>
        /// Every setter in this class follows one pattern: store the value, then mark it specified,
        /// even when the new value equals the current one. For example, setting sendRate to 0 on a
        /// new object leaves the value at 0 but turns issendRateSet from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [LocaleMsg(messageId=1996489410)]
        [ProtoMember(5868680)]
        public long sendRate {
            get {
                return this.sendRateField;
            }
            set {
                this.sendRateField = value;
                this.sendRateFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of sendRateFieldSpecified. Its setter body is empty, so
        /// assigning to it changes nothing, and the flag only rises through the sendRate setter or
        /// a direct write to the public field.
        /// </summary>
        public bool issendRateSet {
            get {
                return this.sendRateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue of true here matches the initial value of sendEnabledField and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 5982873, so all three must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId=1996489412)]
        [ProtoMember(5982873)]
        public bool sendEnabled {
            get {
                return this.sendEnabledField;
            }
            set {
                this.sendEnabledField = value;
                this.sendEnabledFieldSpecified = true;
            }
        }

        public bool issendEnabledSet {
            get {
                return this.sendEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId=1996489413)]
        [ProtoMember(2898654)]
        public bool receiveEnabled {
            get {
                return this.receiveEnabledField;
            }
            set {
                this.receiveEnabledField = value;
                this.receiveEnabledFieldSpecified = true;
            }
        }

        public bool isreceiveEnabledSet {
            get {
                return this.receiveEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [LocaleMsg(messageId=1996489411)]
        [ProtoMember(11581414)]
        public long recvRate {
            get {
                return this.recvRateField;
            }
            set {
                this.recvRateField = value;
                this.recvRateFieldSpecified = true;
            }
        }

        public bool isrecvRateSet {
            get {
                return this.recvRateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// days is an unsigned 64-bit value stored as given, with no range or bit checks in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [LocaleMsg(messageId=1996489407)]
        [ProtoMember(3076183)]
        public ulong days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isAbsolute is the third bool that starts as true. Like sendEnabled and receiveEnabled,
        /// it has a DefaultValue attribute that getFieldAttribute reproduces for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId=1996489416)]
        [ProtoMember(12104897)]
        public bool isAbsolute {
            get {
                return this.isAbsoluteField;
            }
            set {
                this.isAbsoluteField = value;
                this.isAbsoluteFieldSpecified = true;
            }
        }

        public bool isisAbsoluteSet {
            get {
                return this.isAbsoluteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Neither startTime nor endTime is checked against the other, so any pair of ulong values
        /// is stored as given, including a start after the end.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996489408)]
        [ProtoMember(1411663)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996489409)]
        [ProtoMember(3369544)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The percentage rates are plain longs with no range check here, so any long value,
        /// negative ones included, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [LocaleMsg(messageId=1996489414)]
        [ProtoMember(7456413)]
        public long sendRatePercent {
            get {
                return this.sendRatePercentField;
            }
            set {
                this.sendRatePercentField = value;
                this.sendRatePercentFieldSpecified = true;
            }
        }

        public bool issendRatePercentSet {
            get {
                return this.sendRatePercentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [LocaleMsg(messageId=1996489415)]
        [ProtoMember(7517567)]
        public long recvRatePercent {
            get {
                return this.recvRatePercentField;
            }
            set {
                this.recvRatePercentField = value;
                this.recvRatePercentFieldSpecified = true;
            }
        }

        public bool isrecvRatePercentSet {
            get {
                return this.recvRatePercentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace name and the same
        /// number used in the ProtoClass attribute; that number must stay equal to the one
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("ThrottleScheduleOption", "GarroRio", 219720662);
        }

        /// <summary>
        /// The property value is written into fieldValue and the field's Specified flag is
        /// returned, so fieldValue is filled even when the result is false. Ids are bucketed by
        /// fieldId % 10 before the exact match. For example, 5868680 % 10 is 0, so it lands in case
        /// 0 and yields sendRate, while 3076183 % 10 is 3, which reaches days. An id whose last
        /// digit matches a bucket but no inner case breaks out and, like any other unknown id, goes
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must be placed under the bucket for its own last digit, or its exact-id
            // case is never reached and the id silently falls through to the base class.
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 5868680: {
                            // Returning a property through the object parameter boxes it: a boxed
                            // long for the rates, a boxed bool for the flags and a boxed ulong for
                            // days and the times.
                            fieldValue = this.sendRate;
                            return this.sendRateFieldSpecified;
                        }
                    }
                } break;
                case 3: {
                    switch(fieldId) {
                        case 5982873: {
                            fieldValue = this.sendEnabled;
                            return this.sendEnabledFieldSpecified;
                        }
                        // 3076183, 1411663, 7456413 and 5982873 all end in 3, which is why these
                        // four share this bucket.
                        case 3076183: {
                            fieldValue = this.days;
                            return this.daysFieldSpecified;
                        }
                        case 1411663: {
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        }
                        case 7456413: {
                            fieldValue = this.sendRatePercent;
                            return this.sendRatePercentFieldSpecified;
                        }
                    }
                } break;
                case 4: {
                    switch(fieldId) {
                        case 2898654: {
                            fieldValue = this.receiveEnabled;
                            return this.receiveEnabledFieldSpecified;
                        }
                        case 11581414: {
                            fieldValue = this.recvRate;
                            return this.recvRateFieldSpecified;
                        }
                        case 3369544: {
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        }
                    }
                } break;
                case 7: {
                    switch(fieldId) {
                        case 12104897: {
                            fieldValue = this.isAbsolute;
                            return this.isAbsoluteFieldSpecified;
                        }
                        case 7517567: {
                            fieldValue = this.recvRatePercent;
                            return this.recvRatePercentFieldSpecified;
                        }
                    }
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are assigned through the properties, so every matched id also raises its
        /// Specified flag. The casts unbox directly, so fieldValue must be a boxed value of exactly
        /// the property's type. A boxed int passed for sendRate, a boxed long passed for days, or
        /// null for any field throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 5868680: {
                            this.sendRate = (long) fieldValue;
                            return;
                        }
                    }
                } break;
                case 3: {
                    switch(fieldId) {
                        case 5982873: {
                            this.sendEnabled = (bool) fieldValue;
                            return;
                        }
                        case 3076183: {
                            this.days = (ulong) fieldValue;
                            return;
                        }
                        case 1411663: {
                            this.startTime = (ulong) fieldValue;
                            return;
                        }
                        case 7456413: {
                            this.sendRatePercent = (long) fieldValue;
                            return;
                        }
                    }
                } break;
                case 4: {
                    switch(fieldId) {
                        case 2898654: {
                            this.receiveEnabled = (bool) fieldValue;
                            return;
                        }
                        case 11581414: {
                            this.recvRate = (long) fieldValue;
                            return;
                        }
                        case 3369544: {
                            this.endTime = (ulong) fieldValue;
                            return;
                        }
                    }
                } break;
                case 7: {
                    switch(fieldId) {
                        case 12104897: {
                            this.isAbsolute = (bool) fieldValue;
                            return;
                        }
                        case 7517567: {
                            this.recvRatePercent = (long) fieldValue;
                            return;
                        }
                    }
                } break;
            }
            // Ids not matched above go to the base class, including those whose last digit hits a
            // bucket but no exact case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is handed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int serDepth = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so these three methods return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int serDepth = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int serDepth = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int serDepth = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch, so "SendRate" falls
        /// through to the base class. The ids returned must equal the ProtoMember numbers and the
        /// cases in the other switches. For example, "days" gives 3076183, which getFieldValue
        /// routes through bucket 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sendRate": {
                    return 5868680;
                }
                case "sendEnabled": {
                    return 5982873;
                }
                case "receiveEnabled": {
                    return 2898654;
                }
                case "recvRate": {
                    return 11581414;
                }
                case "days": {
                    return 3076183;
                }
                case "isAbsolute": {
                    return 12104897;
                }
                case "startTime": {
                    return 1411663;
                }
                case "endTime": {
                    return 3369544;
                }
                case "sendRatePercent": {
                    return 7456413;
                }
                case "recvRatePercent": {
                    return 7517567;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new Fdef is created on each call, giving the name, primitive type and id. The two
        /// trailing flags are false for every field of this class. Unknown ids, including bucket
        /// misses, go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 5868680: {
                            return new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.long_, 5868680, false, false);
                        }
                    }
                } break;
                case 3: {
                    switch(fieldId) {
                        case 5982873: {
                            return new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5982873, false, false);
                        }
                        case 3076183: {
                            return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ulong_, 3076183, false, false);
                        }
                        case 1411663: {
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
                        }
                        case 7456413: {
                            return new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.long_, 7456413, false, false);
                        }
                    }
                } break;
                case 4: {
                    switch(fieldId) {
                        case 2898654: {
                            return new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2898654, false, false);
                        }
                        case 11581414: {
                            return new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.long_, 11581414, false, false);
                        }
                        case 3369544: {
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
                        }
                    }
                } break;
                case 7: {
                    switch(fieldId) {
                        case 12104897: {
                            return new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.boolean_, 12104897, false, false);
                        }
                        case 7517567: {
                            return new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.long_, 7517567, false, false);
                        }
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list starts with the base class's fields and appends this class's ten fields after
        /// them, so inherited fields come first. Each Fdef here must match the one getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.long_, 5868680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5982873, false, false));
            fields.Add(new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2898654, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.long_, 11581414, false, false));
            fields.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ulong_, 3076183, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.boolean_, 12104897, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.long_, 7456413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.long_, 7517567, false, false));
            return fields;
        }

        /// <summary>
        /// The attributes declared on each property are rebuilt here as new instances. For a known
        /// field, an attribute kind that the property does not carry returns null directly rather
        /// than the base class's answer; only unknown ids reach the base class. For example,
        /// 5982873 asked for DefaultValueAttribute gives a default of true, while 5868680 asked for
        /// the same kind gives null. LocaleMsg is never among the kinds returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 5868680: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5868680);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 3: {
                    switch(fieldId) {
                        case 5982873: {
                            switch(attributeName) {
                                // Only the three bool fields answer DefaultValueAttribute, each
                                // with true, matching their initial field values.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new DefaultValueAttribute() { defaultValue = true };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(5982873);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 3076183: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3076183);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 1411663: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1411663);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 7456413: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7456413);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 4: {
                    switch(fieldId) {
                        case 2898654: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new DefaultValueAttribute() { defaultValue = true };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2898654);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11581414: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11581414);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 3369544: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3369544);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 7: {
                    switch(fieldId) {
                        case 12104897: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new DefaultValueAttribute() { defaultValue = true };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12104897);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 7517567: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7517567);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// New instances of the four class-level attributes are returned. Any other kind gives
        /// null, and unlike the field methods, this method does not fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(219720662);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class declaration, since both describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("SylaVia_ThrottleScheduleOption") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

#pragma warning restore 1591
    }
}
