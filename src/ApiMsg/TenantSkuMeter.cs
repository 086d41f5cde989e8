/*
 * Holds one SKU meter record (duration, sub-category, unit, sfdcProductType, name, id, category
 * and status) and lets code reach its fields either through serializable properties or through
 * id-keyed overrides of ProcessingInfoBase. Each property setter stores the value and raises a
 * specified flag, and getFieldValue returns that flag beside the value. The id-keyed methods
 * switch on the id's last decimal digit; here three digits are shared by two fields each, so those
 * cases test their ids one after another. Ids that match nothing are handed to the base class, and
 * the attribute getters rebuild the declared serialization attributes on request.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at runtime, so the ProtoClass number and
    /// the XmlRoot settings must stay the same in both places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1985312598U)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuMeter", Namespace="", IsNullable=false)]
    public class TenantSkuMeter: ProcessingInfoBase {
        
        /// <summary>
        /// Like every value field here, it is paired with a flag that stays false until the
        /// property setter runs.
        /// </summary>
        private string durationField;
        
        private bool durationFieldSpecified;
        
        private string subCategoryField;
        
        private bool subCategoryFieldSpecified;
        
        private string unitField;
        
        private bool unitFieldSpecified;
        
        /// <summary>
        /// The only int field in this class; unassigned it reads 0, which is why its flag matters
        /// more than for the string fields.
        /// </summary>
        private int sfdcProductTypeField;
        
        /// <summary>
        /// Turned on only by the sfdcProductType setter and never reset here, so it means "assigned
        /// at least once".
        /// </summary>
        private bool sfdcProductTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A string field whose proto id, 3355, is much shorter than the others; it shares the last
        /// digit 5 with sfdcProductType.
        /// </summary>
        private string idField;
        
        private bool idFieldSpecified;
        
        private string categoryField;
        
        private bool categoryFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4476308)]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                // Every setter here raises its flag even for null or an unchanged value, so
                // isdurationSet reports an assignment, not content.
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that only the duration setter turns on; assigning to this property does
        /// not change it.
        /// </summary>
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6070110)]
        public string subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
                this.subCategoryFieldSpecified = true;
            }
        }
        
        public bool issubCategorySet {
            get {
                return this.subCategoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3594628)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                // A null assignment marks unit as set; getFieldValue then returns true together
                // with a null value.
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }
        
        public bool isunitSet {
            get {
                return this.unitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5371735)]
        public int sfdcProductType {
            get {
                // Returns 0 when never assigned; check issfdcProductTypeSet to tell that apart
                // from a real 0.
                return this.sfdcProductTypeField;
            }
            set {
                // Any int is accepted, negative values included; nothing here limits the range.
                this.sfdcProductTypeField = value;
                this.sfdcProductTypeFieldSpecified = true;
            }
        }
        
        public bool issfdcProductTypeSet {
            get {
                return this.sfdcProductTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                // id is an ordinary string field here; nothing in this class checks it for
                // uniqueness or format.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same name and id (13488114) as status in TenantServices; id lookups are per class, so
        /// the reuse does not mix the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here must match ProtoClass on this class and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            // 1985312598 is below int.MaxValue (2147483647), so this int equals the unsigned value
            // given to ProtoClass.
            Cdef cdef = new Cdef("TenantSkuMeter", "ApiMsg", 1985312598);
            return cdef;
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so an
        /// unassigned field gives false with its default (null, or 0 for sfdcProductType). There is
        /// no null substitute here because this class has no object-typed fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked cases: 6070110 % 10 = 0 (subCategory); 179454 and 13488114 end in 4; 5371735
            // and 3355 end in 5; 3373707 ends in 7; 4476308 and 3594628 end in 8. A digit such as
            // 1, or a negative id, matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6070110)) {
                        fieldValue = this.subCategory;
                        return this.subCategoryFieldSpecified;
                    }
                    break;
                case 4:
                    // Two ids share this bucket, so each is compared in turn; the order does not
                    // matter because each test is an exact match.
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5371735)) {
                        // Boxes the int, so the caller gets a copy of sfdcProductType rather than
                        // a handle on the field.
                        fieldValue = this.sfdcProductType;
                        return this.sfdcProductTypeFieldSpecified;
                    }
                    // 3355 % 10 = 5, so id shares the bucket with sfdcProductType and is only
                    // reached after that comparison fails.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4476308)) {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }
                    if ((fieldId == 3594628)) {
                        fieldValue = this.unit;
                        return this.unitFieldSpecified;
                    }
                    break;
            }
            // Handles ids that share a digit with these fields but match none of them, as well as
            // every inherited field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each accepted value also sets its specified flag;
        /// an id that reaches the base is stored there, not here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6070110)) {
                        // The string cast lets null through, which stores null and marks
                        // subCategory as set; a non-string value throws InvalidCastException.
                        this.subCategory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5371735)) {
                        // Unboxing needs exactly a boxed int: null throws NullReferenceException
                        // and a boxed long or a string throws InvalidCastException, so a caller
                        // holding a long must convert it first.
                        this.sfdcProductType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4476308)) {
                        this.duration = ((string)(fieldValue));
                        return;
                    }
                    // In bucket 8, duration is tested first and unit second; both must stay here,
                    // because moving one to another case would send its id to the base class.
                    if ((fieldId == 3594628)) {
                        this.unit = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so there are no cases and every entry is forwarded to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so every id returns null; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key type to create, so null comes back for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise, no map value type exists here, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Needs an exact, case-sensitive match to a property name; anything else, such as "Id" or
        /// "sku", goes to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "duration":
                    return 4476308;
                case "subCategory":
                    return 6070110;
                case "unit":
                    return 3594628;
                case "sfdcProductType":
                    return 5371735;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a definition naming the field, its primitive kind and its id: sfdcProductType is
        /// int_ and the other seven are string_. Unmatched ids come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6070110)) {
                        Fdef fdef = new Fdef("subCategory", PrimitiveType.@string_, 6070110, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        Fdef fdef = new Fdef("category", PrimitiveType.@string_, 179454, false, false);
                        return fdef;
                    }
                    if ((fieldId == 13488114)) {
                        Fdef fdef = new Fdef("status", PrimitiveType.@string_, 13488114, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if ((fieldId == 5371735)) {
                        // Its kind must stay int_ to agree with the (int) cast in setFieldValue
                        // and with the property type.
                        Fdef fdef = new Fdef("sfdcProductType", PrimitiveType.@int_, 5371735, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3355)) {
                        Fdef fdef = new Fdef("id", PrimitiveType.@string_, 3355, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        Fdef fdef = new Fdef("name", PrimitiveType.@string_, 3373707, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((fieldId == 4476308)) {
                        Fdef fdef = new Fdef("duration", PrimitiveType.@string_, 4476308, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3594628)) {
                        Fdef fdef = new Fdef("unit", PrimitiveType.@string_, 3594628, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after the base list, in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("duration", PrimitiveType.@string_, 4476308, false, false));
            allFields.Add(new Fdef("subCategory", PrimitiveType.@string_, 6070110, false, false));
            allFields.Add(new Fdef("unit", PrimitiveType.@string_, 3594628, false, false));
            allFields.Add(new Fdef("sfdcProductType", PrimitiveType.@int_, 5371735, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.@string_, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.@string_, 3355, false, false));
            allFields.Add(new Fdef("category", PrimitiveType.@string_, 179454, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.@string_, 13488114, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, gives a fresh ProtoMember carrying the same id, or an
        /// XmlAttributeAttribute, since every field here is an XML attribute. Other attribute kinds
        /// for an owned id return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6070110)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(6070110);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        // Reached when an owned id is asked for something it lacks, such as
                        // XmlElementAttribute; no field in this class is mapped to an element.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(179454);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    // Second id in bucket 4; the case needs a separate full block for each id
                    // because each returns its own ProtoMember number.
                    if ((fieldId == 13488114)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(13488114);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5371735)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(5371735);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(3355);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(3373707);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4476308)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(4476308);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3594628)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            ProtoMember attribute = new ProtoMember(3594628);
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by no case reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes, each built fresh; any other kind returns null
        /// and is not passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract attribute = new ProtoContract();
                return attribute;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass attribute = new ProtoClass(1985312598);
                return attribute;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The empty namespace, element name and IsNullable false match the XmlRoot
                // declaration on the class, so both report the same root element.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                attribute.Namespace = "";
                attribute.ElementName = "Api_TenantSkuMeter";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
    }
}
