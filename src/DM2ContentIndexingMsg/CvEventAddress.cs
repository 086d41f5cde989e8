/*
 * Holds an event's address lines, city, state, zip code, apartment or room and two GPS coordinates
 * as a message object that keeps one "specified" flag per value, so code can tell an assigned
 * value from one left at its default. Each property setter stores its value and raises its flag,
 * and the matching is...Set property reports that flag. The overrides below let generic code reach
 * the same eight values by numeric field id or by name, using the ids from the ProtoMember
 * attributes. An id lookup first branches on the id's last decimal digit and then compares the
 * whole id, and any id or name not matched is handed to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot name declared here are repeated literally in getClassDef
    /// and getClassAttribute, so a change to one has to be copied to the others by hand.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251041837L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventAddress", Namespace="", IsNullable=false)]
    public class CvEventAddress : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for eventAptRoom; it stays null until assigned, and the public flag below
        /// records whether an assignment happened.
        /// </summary>
        private string eventAptRoomField;

        /// <summary>
        /// Starts false, is raised by the eventAptRoom setter or by setFieldValue, and is lowered
        /// only by writing this public field directly.
        /// </summary>
        public bool eventAptRoomFieldSpecified=false;
        
        private string eventCityField;

        public bool eventCityFieldSpecified=false;
        
        /// <summary>
        /// A double defaults to 0.0, so only the flag below distinguishes "no X coordinate given"
        /// from a real coordinate of zero.
        /// </summary>
        private double gpsXcoordinateField;

        public bool gpsXcoordinateFieldSpecified=false;
        
        private string eventStateField;

        public bool eventStateFieldSpecified=false;
        
        /// <summary>
        /// Held as an int, so a zip code defaults to 0 and any leading zeros of a textual code are
        /// not kept.
        /// </summary>
        private int eventZipCodeField;

        public bool eventZipCodeFieldSpecified=false;
        
        private string eventAddressLine1Field;

        public bool eventAddressLine1FieldSpecified=false;
        
        private string eventAddressLine2Field;

        public bool eventAddressLine2FieldSpecified=false;
        
        /// <summary>
        /// Like the X coordinate, 0.0 here is ambiguous without its flag.
        /// </summary>
        private double gpsYcoordinateField;

        public bool gpsYcoordinateFieldSpecified=false;
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute; the ProtoMember number 506022 is the field
        /// id that the id-based methods at the end of the class match against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268781L)]
        [XmlManagedMsg.ProtoMember(506022L)]
        public string eventAptRoom {
            get {
                return this.eventAptRoomField;
            }
            set {
                // Any assignment counts, including null or an empty string, so after setting null
                // iseventAptRoomSet is still true.
                this.eventAptRoomField = value;
                this.eventAptRoomFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter accepts and discards its value, so assigning false here leaves the flag
        /// raised; clear eventAptRoomFieldSpecified to unset the value.
        /// </summary>
        public bool iseventAptRoomSet {
            get {
                return eventAptRoomFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as eventAptRoom, with id 14132005.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268782L)]
        [XmlManagedMsg.ProtoMember(14132005L)]
        public string eventCity {
            get {
                return this.eventCityField;
            }
            set {
                // Assigning null still raises eventCityFieldSpecified.
                this.eventCityField = value;
                this.eventCityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, since the empty setter ignores what is assigned.
        /// </summary>
        public bool iseventCitySet {
            get {
                return eventCityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern, with id 13969638; its last digit 8 places it in case 8 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268785L)]
        [XmlManagedMsg.ProtoMember(13969638L)]
        public double gpsXcoordinate {
            get {
                return this.gpsXcoordinateField;
            }
            set {
                // Assigning 0.0 marks the coordinate as set even though the stored value equals
                // the default.
                this.gpsXcoordinateField = value;
                this.gpsXcoordinateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran, not whether the value differs from 0.0.
        /// </summary>
        public bool isgpsXcoordinateSet {
            get {
                return gpsXcoordinateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern, with id 193047.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268783L)]
        [XmlManagedMsg.ProtoMember(193047L)]
        public string eventState {
            get {
                return this.eventStateField;
            }
            set {
                // The state text is stored exactly as given; no check of length or content happens
                // here.
                this.eventStateField = value;
                this.eventStateFieldSpecified = true;
            }
        }
        public bool iseventStateSet {
            get {
                return eventStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern, with id 5399732.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268784L)]
        [XmlManagedMsg.ProtoMember(5399732L)]
        public int eventZipCode {
            get {
                return this.eventZipCodeField;
            }
            set {
                // Assigning 0 still marks the zip code as set, which is how an explicit zero is
                // told apart from an absent value.
                this.eventZipCodeField = value;
                this.eventZipCodeFieldSpecified = true;
            }
        }
        public bool iseventZipCodeSet {
            get {
                return eventZipCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern, with id 16304867, which shares case 7 of the id switches with eventState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268779L)]
        [XmlManagedMsg.ProtoMember(16304867L)]
        public string eventAddressLine1 {
            get {
                return this.eventAddressLine1Field;
            }
            set {
                // Stored as given and flagged, with no trimming or validation.
                this.eventAddressLine1Field = value;
                this.eventAddressLine1FieldSpecified = true;
            }
        }
        public bool iseventAddressLine1Set {
            get {
                return eventAddressLine1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern, with id 16304868, one more than eventAddressLine1 and therefore in case 8
        /// alongside gpsXcoordinate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268780L)]
        [XmlManagedMsg.ProtoMember(16304868L)]
        public string eventAddressLine2 {
            get {
                return this.eventAddressLine2Field;
            }
            set {
                // Assigning null still raises eventAddressLine2FieldSpecified.
                this.eventAddressLine2Field = value;
                this.eventAddressLine2FieldSpecified = true;
            }
        }
        public bool iseventAddressLine2Set {
            get {
                return eventAddressLine2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern, with id 12180391, the only id here ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268786L)]
        [XmlManagedMsg.ProtoMember(12180391L)]
        public double gpsYcoordinate {
            get {
                return this.gpsYcoordinateField;
            }
            set {
                // Assigning 0.0 marks the Y coordinate as set.
                this.gpsYcoordinateField = value;
                this.gpsYcoordinateFieldSpecified = true;
            }
        }
        public bool isgpsYcoordinateSet {
            get {
                return gpsYcoordinateFieldSpecified;
            }
            set {
            }
        }
        
        //generic methods
        
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, built from the class name, namespace and the same
            // number as the ProtoClass attribute.
            return new Cdef("CvEventAddress", "DM2ContentIndexingMsg", 251041837);
        }
        
        /// <summary>
        /// Copies the value for an id into fieldValue and returns that value's flag, so the result
        /// says whether the value was ever assigned, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by last digit before the exact comparison; for example 16304867 % 10 is 7,
            // so case 7 tests 193047 first, fails, then matches eventAddressLine1.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        // fieldValue is filled even when the flag is false, so a caller gets 0.0
                        // or null together with a false result for an unset value.
                        fieldValue = gpsYcoordinate;
                        return this.gpsYcoordinateFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 506022)) {
                        fieldValue = eventAptRoom;
                        return this.eventAptRoomFieldSpecified;
                    }
                    if ((fieldId == 5399732)) {
                        fieldValue = eventZipCode;
                        return this.eventZipCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        fieldValue = eventCity;
                        return this.eventCityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        fieldValue = eventState;
                        return this.eventStateFieldSpecified;
                    }
                    if ((fieldId == 16304867)) {
                        fieldValue = eventAddressLine1;
                        return this.eventAddressLine1FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13969638)) {
                        fieldValue = gpsXcoordinate;
                        return this.gpsXcoordinateFieldSpecified;
                    }
                    if ((fieldId == 16304868)) {
                        fieldValue = eventAddressLine2;
                        return this.eventAddressLine2FieldSpecified;
                    }
                    break;
            }
            // Ids that no case matched, including ones whose digit case exists but whose full id
            // differs, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so a value written by id raises its flag exactly
        /// like a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        // The cast unboxes, so the object must hold a double: a boxed int or float
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.gpsYcoordinate = ((double)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 506022)) {
                        // A string cast accepts null, which is stored and still marks eventAptRoom
                        // as set.
                        this.eventAptRoom = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5399732)) {
                        // Only a boxed int unboxes here; a long or a string holding digits throws
                        // InvalidCastException.
                        this.eventZipCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        this.eventCity = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        this.eventState = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16304867)) {
                        this.eventAddressLine1 = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 13969638)) {
                        // Same unboxing rule as gpsYcoordinate: a boxed double is required.
                        this.gpsXcoordinate = ((double)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16304868)) {
                        this.eventAddressLine2 = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are passed to ProcessingInfoBase rather than rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class defines no map-valued fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get a instance of the object given its defining field id, it can be though of it as a factory method for fields.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            // No field here is a nested object or collection, so null comes back for every id, and
            // the base class is not consulted.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Get a instance of the key object given its defining field id, it can be though of it as a factory method for fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId ) {
            // Same as getElementInstance: null for every id, without a call to the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Get a instance of the object given its defining field id, it can be though of it as a factory method for fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId ) {
            // Same as getMapKeyInstance: null for every id, without a call to the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // An exact, case-sensitive match on the property name, so "EventCity" is not found
            // here and goes to the base class.
            switch (fieldName) {
                case "eventAptRoom":
                    return 506022;
                case "eventCity":
                    return 14132005;
                case "gpsXcoordinate":
                    return 13969638;
                case "eventState":
                    return 193047;
                case "eventZipCode":
                    return 5399732;
                case "eventAddressLine1":
                    return 16304867;
                case "eventAddressLine2":
                    return 16304868;
                case "gpsYcoordinate":
                    return 12180391;
            }
            // Names not listed are resolved by the base class, whatever it returns for a name it
            // also lacks.
            return base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// Describes a field by id with its name, primitive type and id; both trailing flags are
        /// false for all eight fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        // The name and type in each Fdef must agree with the property and its cast
                        // in setFieldValue, or generic code would convert values wrongly.
                        return new Fdef("gpsYcoordinate", XmlManagedMsg.PrimitiveType.double_, 12180391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 506022)) {
                        return new Fdef("eventAptRoom", XmlManagedMsg.PrimitiveType.string_, 506022, false, false);
                    }
                    if ((fieldId == 5399732)) {
                        return new Fdef("eventZipCode", XmlManagedMsg.PrimitiveType.int_, 5399732, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        return new Fdef("eventCity", XmlManagedMsg.PrimitiveType.string_, 14132005, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        return new Fdef("eventState", XmlManagedMsg.PrimitiveType.string_, 193047, false, false);
                    }
                    if ((fieldId == 16304867)) {
                        return new Fdef("eventAddressLine1", XmlManagedMsg.PrimitiveType.string_, 16304867, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13969638)) {
                        return new Fdef("gpsXcoordinate", XmlManagedMsg.PrimitiveType.double_, 13969638, false, false);
                    }
                    if ((fieldId == 16304868)) {
                        return new Fdef("eventAddressLine2", XmlManagedMsg.PrimitiveType.string_, 16304868, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class, following the same digit routing as
            // getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // Appended in property declaration order, not in id order, and as new Fdef objects on
            // every call.
            c.Add(new Fdef("eventAptRoom", XmlManagedMsg.PrimitiveType.string_, 506022, false, false));
            c.Add(new Fdef("eventCity", XmlManagedMsg.PrimitiveType.string_, 14132005, false, false));
            c.Add(new Fdef("gpsXcoordinate", XmlManagedMsg.PrimitiveType.double_, 13969638, false, false));
            c.Add(new Fdef("eventState", XmlManagedMsg.PrimitiveType.string_, 193047, false, false));
            c.Add(new Fdef("eventZipCode", XmlManagedMsg.PrimitiveType.int_, 5399732, false, false));
            c.Add(new Fdef("eventAddressLine1", XmlManagedMsg.PrimitiveType.string_, 16304867, false, false));
            c.Add(new Fdef("eventAddressLine2", XmlManagedMsg.PrimitiveType.string_, 16304868, false, false));
            c.Add(new Fdef("gpsYcoordinate", XmlManagedMsg.PrimitiveType.double_, 12180391, false, false));
            return c;
        }
        
        /// <summary>
        /// Returns a new attribute instance for a field id and attribute kind; only ProtoMember and
        /// XmlAttributeAttribute are answered for this class's fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12180391)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                // The number passed here repeats the one in the property's
                                // ProtoMember attribute and must change with it.
                                return new XmlManagedMsg.ProtoMember(12180391);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other kind, LocaleMsg included even though it is declared on the
                        // property, yields null for a known id without asking the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 506022)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(506022);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5399732)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5399732);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14132005)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14132005);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 193047)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(193047);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16304867)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304867);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13969638)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13969638);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16304868)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304868);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects, copying the values declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251041837);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the declared XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventAddress") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null here, without a call to the base class.
            return null;
        }
    }
}
