/*
 * Holds nine optional values: four strings, two doubles, two ints and a nested ZoneEntity. Each
 * value is paired with a private flag that its property setter turns on, so callers can tell an
 * assigned value from a default one. Generic code reads and writes the values by numeric field id
 * through getFieldValue and setFieldValue. These first branch on fieldId % 10, then compare the
 * full id, and pass anything unmatched to ProcessingInfoBase. The name, id, type and attribute
 * methods restate as literal data what the attributes on the class and its properties declare, so
 * the two must be changed together.
 */
namespace ApiMsg {
    /// <summary>
    /// The attributes from here to ProtoClass are repeated as literal values in getClassAttribute,
    /// and the class name and id in getClassDef. A change to the root name, the description
    /// function name or the class id has to be made in both places, or the typed and id-based views
    /// of the class disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Zone", Namespace="", IsNullable=false)]
    [XmlManagedMsg.DescriptionField(functionName="GetIdForZone")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982502860L)]
    public class Zone : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with the bool field after it. That flag starts false and only
        /// the matching property setter sets it to true, and nothing in this class sets it back.
        /// Once a value is assigned, even null or 0, the field counts as present for the rest of
        /// the object's life.
        /// </summary>
        private string continentField;

        private bool continentFieldSpecified;

        private string countryField;

        private bool countryFieldSpecified;

        private int flagField;

        private bool flagFieldSpecified;

        private string cityField;

        private bool cityFieldSpecified;

        private double latitudeField;

        private bool latitudeFieldSpecified;

        private int createdTimeField;

        private bool createdTimeFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a fresh ZoneEntity rather than
        /// this field's value.
        /// </summary>
        private CvEntitiesMsg.ZoneEntity zoneEntityField;

        private bool zoneEntityFieldSpecified;

        private string stateField;

        private bool stateFieldSpecified;

        private double longitudeField;

        private bool longitudeFieldSpecified;

        /// <summary>
        /// The Text, ProtoMember and LocaleMsg values on this property are repeated as literals in
        /// getFieldAttribute, and its id also appears in getFieldDef, getAllFields and
        /// getNameToFieldId. Editing one place without the others makes the attribute-based and
        /// id-based views of this field disagree.
        /// </summary>
        [XmlManagedMsg.Text(text="Continent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16002484L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716846L)]
        public string continent {
            get {
                return this.continentField;
            }
            set {
                this.continentField = value;
                // The flag is set even when value is null, so getFieldValue can then return true
                // together with a null string.
                this.continentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether continent has ever been assigned, not whether its current value is
        /// non-null or non-empty.
        /// </summary>
        public bool iscontinentSet {
            get {
                return this.continentFieldSpecified;
            }
            // The setter discards its argument, so writing true or false here leaves the flag as
            // it was. The flag follows only assignments made through continent.
            set {
            }
        }

        [XmlManagedMsg.Text(text="Country")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529750L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716845L)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        public bool iscountrySet {
            get {
                return this.countryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property carries DoNotAudit instead of Text and LocaleMsg. getFieldAttribute
        /// mirrors that: for id 3145580 it returns a DoNotAuditAttribute, and null when asked for
        /// TextAttribute or LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580L)]
        [XmlManagedMsg.DoNotAudit()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Because an int field defaults to 0, this flag is the only thing that
                // distinguishes an explicit 0 from a flag that was never set.
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="City")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3053931L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716843L)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        
        public bool iscitySet {
            get {
                return this.cityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made, so any double, including NaN, is stored and marked as specified.
        /// The same holds for longitude.
        /// </summary>
        [XmlManagedMsg.Text(text="Latitude")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2862188L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716841L)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }
        
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// createdTime has neither Text nor LocaleMsg, so getFieldAttribute returns null for those
        /// kinds on id 13406677.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// zoneEntity is serialized as an unqualified XML element rather than an attribute. It is
        /// the only field typed as class_ in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4555439L)]
        public CvEntitiesMsg.ZoneEntity zoneEntity {
            get {
                return this.zoneEntityField;
            }
            set {
                this.zoneEntityField = value;
                // Assigning null still sets the flag. getFieldValue tests for null before it reads
                // the flag, so in that state it reports the field as absent.
                this.zoneEntityFieldSpecified = true;
            }
        }
        
        public bool iszoneEntitySet {
            get {
                return this.zoneEntityFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="State")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716844L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Longitude")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3148207L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716842L)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }
        
        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, with the same name, namespace and id as the class's
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Zone", "ApiMsg", 1982502860);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of fieldId, so each case compares against at most
        /// two ids. For example, 3148207 % 10 is 7: it enters case 7, fails the 13406677 test and
        /// matches longitude. fieldValue is overwritten for every id this class owns even when its
        /// flag is false, so an unset int or double comes back boxed as 0 or 0.0, and only the bool
        /// result says whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    // 1529750 and 3145580 both end in 0, so case 0 tests them in turn. Any other
                    // id ending in 0 breaks out to the base class.
                    if ((fieldId == 1529750)) {
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    }
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931)) {
                        fieldValue = this.city;
                        return this.cityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16002484)) {
                        fieldValue = this.continent;
                        return this.continentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if ((fieldId == 3148207)) {
                        fieldValue = this.longitude;
                        return this.longitudeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        fieldValue = this.latitude;
                        return this.latitudeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555439)) {
                        // A null zoneEntity is reported as a new empty ZoneEntity together with
                        // false, so callers get a non-null object but must check the result. Each
                        // such call allocates a separate instance that is not stored back into
                        // this object.
                        if(this.zoneEntity == null) {
                            fieldValue = new CvEntitiesMsg.ZoneEntity();
                            return false;
                        }
                        fieldValue = this.zoneEntity;
                        return this.zoneEntityFieldSpecified;
                    }
                    if ((fieldId == 9094289)) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
                
            }
            // Reached by ids that share a last digit with an owned id but differ in full value, by
            // ids whose digit has no case, and by negative ids. In C# a negative id gives a
            // negative remainder, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch and assigns through the public properties, so each
        /// successful write also sets the matching flag. The casts are direct unboxing casts: a
        /// boxed 5 passed for latitude throws InvalidCastException because it is an int, not a
        /// double. A null passed for flag, createdTime, latitude or longitude throws
        /// NullReferenceException. A null for a string or for zoneEntity is stored as it is.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 1529750)) {
                        this.country = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3145580)) {
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931)) {
                        this.city = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16002484)) {
                        this.continent = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        this.createdTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3148207)) {
                        this.longitude = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        this.latitude = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555439)) {
                        // Storing null here leaves zoneEntity marked as set, yet getFieldValue
                        // will report it as absent because it checks for null first.
                        this.zoneEntity = ((CvEntitiesMsg.ZoneEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9094289)) {
                        this.state = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are forwarded unchanged, so a mistyped id is handled by
            // ProcessingInfoBase rather than rejected here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including ones this class owns, yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for all ids and no call to the base class, as
        /// also holds for getMapValueInstance below.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the C# property names exactly and case-sensitively. "Continent", the Text label,
        /// is therefore not matched here and is passed to the base class instead. Each id returned
        /// must equal the one used by the dispatch methods, or a name lookup followed by
        /// getFieldValue would miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "continent": return 16002484;
                case "country": return 1529750;
                case "flag": return 3145580;
                case "city": return 3053931;
                case "latitude": return 2862188;
                case "createdTime": return 13406677;
                case "zoneEntity": return 4555439;
                case "state": return 9094289;
                case "longitude": return 3148207;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call. Each one pairs the property name with its PrimitiveType:
        /// string_ for the four text fields, int_ for flag and createdTime, double_ for latitude
        /// and longitude, and class_ for zoneEntity. The last two arguments are false for every
        /// field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 1529750)) {
                        return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false);
                    }
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931)) {
                        return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16002484)) {
                        return new XmlManagedMsg.Fdef("continent", XmlManagedMsg.PrimitiveType.string_, 16002484, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false);
                    }
                    if ((fieldId == 3148207)) {
                        return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4555439)) {
                        return new XmlManagedMsg.Fdef("zoneEntity", XmlManagedMsg.PrimitiveType.class_, 4555439, false, false);
                    }
                    if ((fieldId == 9094289)) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so base fields
        /// come first. The order here differs from the declaration order, with state and longitude
        /// before zoneEntity, and any code that relies on list position sees this order. New Fdef
        /// objects are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseDataList = base.getAllFields();
            baseDataList.Add(new XmlManagedMsg.Fdef("continent", XmlManagedMsg.PrimitiveType.string_, 16002484, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.double_, 2862188, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.double_, 3148207, false, false));
            baseDataList.Add(new XmlManagedMsg.Fdef("zoneEntity", XmlManagedMsg.PrimitiveType.class_, 4555439, false, false));
            return baseDataList;
        }
        
        /// <summary>
        /// For an owned id, the inner switch returns a fresh attribute only for the kinds declared
        /// on that property. For any other kind it returns null without asking the base class. For
        /// example, id 4555439 with XmlAttributeAttribute gives null, because zoneEntity is
        /// declared as an XML element. Only ids that no case claims reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 1529750)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Country"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1529750L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716845L};
                        }
                        return null;
                    }
                    if ((fieldId == 3145580)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3145580L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3053931)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "City"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3053931L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716843L};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16002484)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Continent"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16002484L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716846L};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13406677L);
                        }
                        return null;
                    }
                    if ((fieldId == 3148207)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Longitude"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3148207L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716842L};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2862188)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Latitude"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2862188L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716841L};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555439)) {
                        switch(attributeName) {
                            // This is the only field whose XML mapping is an XmlElementAttribute
                            // with unqualified form. The other eight fields answer
                            // XmlAttributeAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4555439L);
                        }
                        return null;
                    }
                    if ((fieldId == 9094289)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "State"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716844L};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the five attributes declared on the class, one new object per call. Any other
        /// kind returns null. Unlike the field methods, this one never consults the base class, so
        /// class-level attributes of ProcessingInfoBase are not reported through it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute: return new XmlManagedMsg.DescriptionFieldAttribute() { functionName = "GetIdForZone"};
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1982502860L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root is rebuilt with the element name, the empty namespace and the
                // IsNullable false seen on the class declaration. It must be edited alongside that
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_Zone") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
