/*
 * Defines three message classes: one country record, a response that holds a list of those
 * records, and a request that holds one sku object. Each exposes its data as XML-serializable
 * properties and also through id-keyed accessor methods overridden from ProcessingInfoBase. Every
 * property setter stores the value and raises a paired "specified" flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from one never touched. Each id-keyed method
 * first picks a case by the id's last decimal digit, then matches the exact id, and passes
 * anything unmatched to the base class.
 */
namespace ApiMsg
{
    /// <summary>
    /// Holds one country entry with six optional fields, five strings and one bool, each written as
    /// an XML attribute of the Api_TenantSupportedCountryDetails element. Each field's id appears
    /// in its ProtoMember attribute and again as a literal in every dispatch method below, so
    /// changing an id means changing it everywhere in this class.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994503664L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_TenantSupportedCountryDetails", Namespace="", IsNullable=false)]
    public class TenantSupportedCountryDetails : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; a null here with codeFieldSpecified true means null was
        /// assigned explicitly.
        /// </summary>
        private string codeField;

        /// <summary>
        /// Becomes true on the first assignment to code, even an assignment of null, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool codeFieldSpecified;

        /// <summary>
        /// Defaults to false, so this value alone cannot tell an explicit false from no value;
        /// trialSupportedFieldSpecified makes that distinction.
        /// </summary>
        private bool trialSupportedField;

        private bool trialSupportedFieldSpecified;

        private string regionIdField;

        private bool regionIdFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string idField;

        private bool idFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Reading never changes the flag; only the setter raises it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3059181L)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                // Because the flag is raised here rather than by callers, every write path records
                // the field as present, including setFieldValue, which goes through this setter.
                this.codeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to this property is discarded. The flag
        /// changes only through the code setter.
        /// </summary>
        public bool iscodeSet {
            get {
                return this.codeFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10255928L)]
        public bool trialSupported {
            get {
                return this.trialSupportedField;
            }
            set {
                this.trialSupportedField = value;
                // Raised after the store, as in every setter here; an explicit false counts as
                // specified.
                this.trialSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether trialSupported was ever assigned. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool istrialSupportedSet {
            get {
                return this.trialSupportedFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047L)]
        public string regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                // Marks regionId present even when the assigned value is null.
                this.regionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether regionId was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Marks name present even when the assigned value is null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Marks id present even when the assigned value is null.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether id was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Marks status present even when the assigned value is null.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether status was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id equals the ProtoClass value on
        /// the class, and the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantSupportedCountryDetails", "ApiMsg", 1994503664);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, not a
        /// success result. A matched field that was never set still writes its default (null, or
        /// false for trialSupported) and returns false. For example, id 3059181 gives 3059181 % 10
        /// = 1, so case 1 compares the exact id, writes code and returns codeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Ids that share a last digit still need the
            // exact comparison inside the case. A negative id gives a negative remainder, matches
            // no case and falls through to the base class.
            switch(fieldId % 10) {
                case 1: {
                            if ((fieldId == 3059181)) {
                                fieldValue = this.code;
                                return this.codeFieldSpecified;
                            }
                            break;
                        }
                case 4: {
                            if ((fieldId == 13488114)) {
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                            break;
                        }
                case 5: {
                            if ((fieldId == 3355)) {
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                            }
                            break;
                        }
                // regionId (14304047) and name (3373707) both end in 7, so this case tests both
                // ids in turn.
                case 7: {
                            if ((fieldId == 14304047)) {
                                fieldValue = this.regionId;
                                return this.regionIdFieldSpecified;
                            }
                            if ((fieldId == 3373707)) {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                            break;
                        }
                case 8: {
                            if ((fieldId == 10255928)) {
                                // The bool is boxed into fieldValue.
                                fieldValue = this.trialSupported;
                                return this.trialSupportedFieldSpecified;
                            }
                            break;
                        }
            }
            // Ids not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the specified flag rises exactly as it does for
        /// direct assignment. A null for a string field is stored and still marks the field
        /// present. A value of the wrong type throws InvalidCastException. For trialSupported, a
        /// null throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                            if ((fieldId == 3059181)) {
                                this.code = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                case 4: {
                            if ((fieldId == 13488114)) {
                                this.status = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                case 5: {
                            if ((fieldId == 3355)) {
                                this.id = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                case 7: {
                            if ((fieldId == 14304047)) {
                                this.regionId = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                case 8: {
                            if ((fieldId == 10255928)) {
                                // Unboxing requires an actual boxed bool; other value types such
                                // as a boxed int do not convert here.
                                this.trialSupported = ((bool)(fieldValue));
                                return;
                            }
                            break;
                        }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id and never reaches the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is exact and case-sensitive, so
        /// "regionId" gives 14304047 while "RegionId" goes to the base class. A null name is
        /// switched as the empty string, which matches no case, and the base then receives the
        /// original null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch((fieldName ?? "")) {
                case "code": { 
                            return 3059181;
                        }
                case "trialSupported": { 
                            return 10255928;
                        }
                case "regionId": { 
                            return 14304047;
                        }
                case "name": { 
                            return 3373707;
                        }
                case "id": { 
                            return 3355;
                        }
                case "status": { 
                            return 13488114;
                        }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags. Only
        /// trialSupported is typed boolean_; the other five are string_. The arguments must match
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                            if ((fieldId == 3059181)) {
                                return new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.string_, 3059181, false, false);
                            }
                            break;
                        }
                case 4: {
                            if ((fieldId == 13488114)) {
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                            }
                            break;
                        }
                case 5: {
                            if ((fieldId == 3355)) {
                                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                            }
                            break;
                        }
                case 7: {
                            if ((fieldId == 14304047)) {
                                return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.string_, 14304047, false, false);
                            }
                            if ((fieldId == 3373707)) {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                            }
                            break;
                        }
                case 8: {
                            if ((fieldId == 10255928)) {
                                return new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.boolean_, 10255928, false, false);
                            }
                            break;
                        }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list first, so inherited fields come before these six. The six are then
        /// appended in declaration order with fresh Fdef objects, so callers may change the
        /// returned list freely.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("code", XmlManagedMsg.PrimitiveType.string_, 3059181, false, false));
            l.Add(new XmlManagedMsg.Fdef("trialSupported", XmlManagedMsg.PrimitiveType.boolean_, 10255928, false, false));
            l.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.string_, 14304047, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property: ProtoMember carrying the field id, or a
        /// plain XmlAttributeAttribute. For a matched field, any other attribute name returns null
        /// without asking the base. Only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                            if ((fieldId == 3059181)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(3059181L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            break;
                        }
                case 4: {
                            if ((fieldId == 13488114)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(13488114L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            break;
                        }
                case 5: {
                            if ((fieldId == 3355)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(3355L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            break;
                        }
                case 7: {
                            if ((fieldId == 14304047)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(14304047L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            if ((fieldId == 3373707)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(3373707L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            break;
                        }
                case 8: {
                            if ((fieldId == 10255928)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(10255928L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. The XmlRootAttribute gets the
        /// same element name, empty namespace and IsNullable false as declared above. Any other
        /// name returns null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                            return new XmlManagedMsg.ProtoContract();
                        }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                            return new XmlManagedMsg.ProtoClass(1994503664L);
                        }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                            return new global::System.SerializableAttribute();
                        }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                            return new global::System.Xml.Serialization.XmlRootAttribute("Api_TenantSupportedCountryDetails") { Namespace="", IsNullable=false};
                        }
                default: {
                            return null;
                        }
            }
        }
    }
    
    /// <summary>
    /// Holds a response whose one field is a list of country records. Because XmlElementAttribute
    /// is applied to a list, XmlSerializer writes each item as its own "countries" element with no
    /// wrapper element around them.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989406690L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_TenantGetSupportedCountriesResp", Namespace="", IsNullable=false)]
    public class TenantGetSupportedCountriesResp : ProcessingInfoBase {

        /// <summary>
        /// The setter stores the reference it is given, so later changes to that list by the caller
        /// show up in this message.
        /// </summary>
        private System.Collections.Generic.List<TenantSupportedCountryDetails> countriesField;

        private bool countriesFieldSpecified;

        /// <summary>
        /// Names the element type by its full type name as a string; it must match the list's
        /// generic argument.
        /// </summary>
        [XmlManagedMsg.List("ApiMsg.TenantSupportedCountryDetails")]
        [global::System.Xml.Serialization.XmlElementAttribute("countries", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10459828L)]
        public System.Collections.Generic.List<TenantSupportedCountryDetails> countries {
            get {
                return this.countriesField;
            }
            set {
                this.countriesField = value;
                // Assigning null also raises the flag, so iscountriesSet can be true while
                // countries is null.
                this.countriesFieldSpecified = true;
            }
        }

        public bool iscountriesSet {
            get {
                return this.countriesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantGetSupportedCountriesResp", "ApiMsg", 1989406690);
        }

        /// <summary>
        /// Unlike the string fields of the country record, a null list reports unset here even if
        /// null was assigned. It hands back a new empty list and returns false, and that list is
        /// not stored, so adding to it leaves this message unchanged. A non-null list is returned
        /// as the same instance along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 10459828 % 10 is 8, which puts the countries id in this case.
                case 8: {
                            if ((fieldId == 10459828)) {
                                if ((this.countries == null)) {
                                    fieldValue = new System.Collections.Generic.List<TenantSupportedCountryDetails>();
                                    return false;
                                }
                                fieldValue = this.countries;
                                return this.countriesFieldSpecified;
                            }
                            break;
                        }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8: {
                            if ((fieldId == 10459828)) {
                                // null passes the cast and is stored as specified. A list of any
                                // other element type throws InvalidCastException.
                                this.countries = ((System.Collections.Generic.List<TenantSupportedCountryDetails>)(fieldValue));
                                return;
                            }
                            break;
                        }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty TenantSupportedCountryDetails for the countries id, an object of
        /// the list's element type. Any other id gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                            if ((fieldId == 10459828)) {
                                return new TenantSupportedCountryDetails();
                            }
                            break;
                        }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "countries". Any other name, including null, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch((fieldName ?? "")) {
                case "countries": { 
                            return 10459828;
                        }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8: {
                            if ((fieldId == 10459828)) {
                                // The fourth argument is true only for this list-typed field in
                                // this file; it is false for all scalar and single-object fields.
                                return new XmlManagedMsg.Fdef("countries", XmlManagedMsg.PrimitiveType.class_, 10459828, true, false);
                            }
                            break;
                        }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the countries definition after the inherited ones. It must match getFieldDef
        /// argument for argument.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("countries", XmlManagedMsg.PrimitiveType.class_, 10459828, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on countries. ListAttribute is the class that the
        /// [List] usage above refers to, and it keeps the same element type name. For this id, an
        /// unlisted attribute name returns null without asking the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8: {
                            if ((fieldId == 10459828)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(10459828L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                                                return new XmlManagedMsg.ListAttribute("ApiMsg.TenantSupportedCountryDetails");
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                                // Keeps the explicit element name "countries" and
                                                // the Unqualified form, so items are written without
                                                // a namespace prefix.
                                                return new global::System.Xml.Serialization.XmlElementAttribute("countries") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class-level attributes, with the ProtoClass id matching
        /// getClassDef. Names not listed return null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                            return new XmlManagedMsg.ProtoContract();
                        }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                            return new XmlManagedMsg.ProtoClass(1989406690L);
                        }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                            return new global::System.SerializableAttribute();
                        }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                            return new global::System.Xml.Serialization.XmlRootAttribute("Api_TenantGetSupportedCountriesResp") { Namespace="", IsNullable=false};
                        }
                default: {
                            return null;
                        }
            }
        }
    }

    /// <summary>
    /// Holds a request carrying a single TenantSkuDetails object as a child element named sku.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985966042L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_TenantAddServicesRequest", Namespace="", IsNullable=false)]
    public class TenantAddServicesRequest : ProcessingInfoBase {

        /// <summary>
        /// Holds the reference assigned through sku; the object is not copied.
        /// </summary>
        private TenantSkuDetails skuField;

        private bool skuFieldSpecified;

        /// <summary>
        /// With no name given, XmlSerializer uses the property name "sku" as the element name; the
        /// Unqualified form writes it without a namespace prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(113949L)]
        public TenantSkuDetails sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                // Assigning null still marks sku present.
                this.skuFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sku was ever assigned. Assigning to this property has no effect.
        /// </summary>
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must equal the ProtoClass value 1985966042 on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantAddServicesRequest", "ApiMsg", 1985966042);
        }

        /// <summary>
        /// A null sku yields a new TenantSkuDetails and a false result, even if null was assigned
        /// explicitly. That object is not stored, so filling it in does not set sku. Otherwise the
        /// stored instance and its flag are returned. Example: 113949 % 10 = 9, which selects this
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                            if ((fieldId == 113949)) {
                                if ((this.sku == null)) {
                                    fieldValue = new TenantSkuDetails();
                                    return false;
                                }
                                fieldValue = this.sku;
                                return this.skuFieldSpecified;
                            }
                            break;
                        }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9: {
                            if ((fieldId == 113949)) {
                                // The value must be a TenantSkuDetails (or a subtype) or null;
                                // anything else throws InvalidCastException.
                                this.sku = ((TenantSkuDetails)(fieldValue));
                                return;
                            }
                            break;
                        }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// sku is a single object, not a list, so no element factory applies and null is returned
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "sku" maps to 113949; everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch((fieldName ?? "")) {
                case "sku": { 
                            return 113949;
                        }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The sku field is typed class_ with the fourth argument false, since it holds one object
        /// rather than a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9: {
                            if ((fieldId == 113949)) {
                                return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.class_, 113949, false, false);
                            }
                            break;
                        }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the sku definition after the inherited fields, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.class_, 113949, false, false));
            return l;
        }

        /// <summary>
        /// For the sku id, returns ProtoMember or the unnamed, Unqualified XmlElementAttribute. Any
        /// other attribute name returns null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9: {
                            if ((fieldId == 113949)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                                return new XmlManagedMsg.ProtoMember(113949L);
                                            }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                    default: {
                                                return null;
                                            }
                                }
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class-level attributes, including the Api_TenantAddServicesRequest
        /// root name. Names not listed return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                            return new XmlManagedMsg.ProtoContract();
                        }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                            return new XmlManagedMsg.ProtoClass(1985966042L);
                        }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                            return new global::System.SerializableAttribute();
                        }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                            return new global::System.Xml.Serialization.XmlRootAttribute("Api_TenantAddServicesRequest") { Namespace="", IsNullable=false};
                        }
                default: {
                            return null;
                        }
            }
        }
    }
}
