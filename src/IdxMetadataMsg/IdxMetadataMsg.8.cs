/*
 * Defines two message classes, PowerPlatformData and CosmosDBMetadata, that extend
 * ProcessingInfoBase with optional scalar attributes. Each attribute is paired with a private flag
 * that records whether it has ever been assigned. Callers can use the typed properties directly or
 * go through the generic overrides, which map numeric field ids to values, names, type descriptors
 * and attributes. Each id-keyed method first switches on the id's last decimal digit, then
 * compares the full id, and hands any id it does not own to the base class. A field's id must
 * therefore be identical in its ProtoMember attribute, the value accessors, the name lookup, the
 * descriptors and the attribute lookup.
 */
using System;
using System.Xml.Serialization;

namespace IdxMetadataMsg {

    /// <summary>
    /// Carries four XML-attribute fields, two strings and two enums, under the root element
    /// IdxMetadata_PowerPlatformData. The class id 1698043970 given to ProtoClass is repeated in
    /// getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1698043970L)]
    [XmlRootAttribute("IdxMetadata_PowerPlatformData", Namespace = "", IsNullable = false)]
    public class PowerPlatformData : global::ProcessingInfoBase {
        /// <summary>
        /// Backing value for createdByUser. It is null until assigned, and assigning null still
        /// counts as assigned because the setter raises the flag whatever the value.
        /// </summary>
        private string createdByUserField;
        /// <summary>
        /// Becomes true on the first assignment through createdByUser or setFieldValue, and nothing
        /// in this class sets it back to false. getFieldValue returns it, so callers can tell an
        /// unset field apart from one that holds null.
        /// </summary>
        private bool createdByUserFieldSpecified;
        /// <summary>
        /// Holds the enum's default until assigned, so only reportExportTypeFieldSpecified shows
        /// whether a real value was supplied.
        /// </summary>
        private PowerBIReportExportType reportExportTypeField;
        private bool reportExportTypeFieldSpecified;
        private string modifiedByUserField;
        private bool modifiedByUserFieldSpecified;
        /// <summary>
        /// As with the other enum, the default value here is indistinguishable from an assigned
        /// default without typeFieldSpecified.
        /// </summary>
        private PowerPlatformObjectType typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// Written as an XML attribute and tagged with field id 984522. 984522 % 10 is 2, so the
        /// id-keyed methods below handle it under case 2.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(984522)]
        public string createdByUser {
            get {
                return this.createdByUserField;
            }
            // Any assignment, null included, marks the field as set.
            set {
                this.createdByUserField = value;
                this.createdByUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether createdByUser has been assigned. The setter body is empty, so writing to
        /// this property changes nothing, and the flag is raised only by assigning the value
        /// property itself.
        /// </summary>
        public bool iscreatedByUserSet {
            get {
                return this.createdByUserFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 6577506 ends in 6 and is dispatched under case 6.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(6577506)]
        public PowerBIReportExportType reportExportType {
            get {
                return this.reportExportTypeField;
            }
            set {
                this.reportExportTypeField = value;
                this.reportExportTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the same pattern as iscreatedByUserSet: the flag is readable, but the setter
        /// discards its argument.
        /// </summary>
        public bool isreportExportTypeSet {
            get {
                return this.reportExportTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 16538859 ends in 9 and is dispatched under case 9.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16538859)]
        public string modifiedByUser {
            get {
                return this.modifiedByUserField;
            }
            set {
                this.modifiedByUserField = value;
                this.modifiedByUserFieldSpecified = true;
            }
        }
        public bool ismodifiedByUserSet {
            get {
                return this.modifiedByUserFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 3575610 ends in 0, so it lives under case 0 in every id-keyed switch.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610)]
        public PowerPlatformObjectType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and the class id. The id
        /// is the same number passed to the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PowerPlatformData", "IdxMetadataMsg", 1698043970);
        }
        /// <summary>
        /// Reads a field by id. It writes the current value into fieldValue and returns whether
        /// that field has been assigned. For an owned but unset field, fieldValue receives null or
        /// the enum default and the result is false. For example, with modifiedByUser never set, id
        /// 16538859 yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to one candidate, and the exact comparison then
            // confirms it. Ids whose last digit matches no case, or that match a digit but not the
            // exact id, break out to the base call. In C# a negative id gives a negative
            // remainder, which matches none of these cases.
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 984522)) {
                                fieldValue = this.createdByUser;
                                return this.createdByUserFieldSpecified;
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 6577506)) {
                                // The enum is boxed into fieldValue, so a caller unboxes it as
                                // PowerBIReportExportType.
                                fieldValue = this.reportExportType;
                                return this.reportExportTypeFieldSpecified;
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 16538859)) {
                                fieldValue = this.modifiedByUser;
                                return this.modifiedByUserFieldSpecified;
                            }
                            break;
                        }
                    case 0: {
                            if ((fieldId == 3575610)) {
                                fieldValue = this.type;
                                return this.typeFieldSpecified;
                            }
                            break;
                        }
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, which may own
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through the public property, so the matching flag is raised just
        /// as a direct assignment would raise it. The value is cast directly. A value of the wrong
        /// type throws InvalidCastException. Null for an enum field throws NullReferenceException
        /// on unboxing, while null for a string field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 984522)) {
                                this.createdByUser = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 6577506)) {
                                // This is an unboxing cast, so fieldValue must hold this enum type
                                // or its exact underlying integral type.
                                this.reportExportType = ((PowerBIReportExportType)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 16538859)) {
                                this.modifiedByUser = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 0: {
                            if ((fieldId == 3575610)) {
                                this.type = ((PowerPlatformObjectType)(fieldValue));
                                return;
                            }
                            break;
                        }
            }
            // Any id not matched above is forwarded so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case applies here because the switch is empty, so every call is forwarded unchanged
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id and never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        /// <summary>
        /// Returns null for every id, and the base class is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        /// <summary>
        /// Returns null for every id, and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. For example, "type" gives
        /// 3575610, while "Type" or any unknown name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "createdByUser": {
                            return 984522;
                        }
                    case "reportExportType": {
                            return 6577506;
                        }
                    case "modifiedByUser": {
                            return 16538859;
                        }
                    case "type": {
                            return 3575610;
                        }
                    default: {
                            return base.getNameToFieldId(fieldName);
                        }
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for an owned id from the field name, primitive type and id cast to
        /// uint. In this class the last boolean is true only for the two enum fields. The arguments
        /// must match the descriptors built in getAllFields, since both describe the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 984522)) {
                                return new XmlManagedMsg.Fdef("createdByUser", XmlManagedMsg.PrimitiveType.string_, ((uint)(984522)), false, false);
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 6577506)) {
                                return new XmlManagedMsg.Fdef("reportExportType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6577506)), false, true);
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 16538859)) {
                                return new XmlManagedMsg.Fdef("modifiedByUser", XmlManagedMsg.PrimitiveType.string_, ((uint)(16538859)), false, false);
                            }
                            break;
                        }
                    case 0: {
                            if ((fieldId == 3575610)) {
                                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true);
                            }
                            break;
                        }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's four descriptors to the list returned by the base class and returns
        /// that same list. Inherited entries therefore come first, followed by these fields in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("createdByUser", XmlManagedMsg.PrimitiveType.string_, ((uint)(984522)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportExportType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6577506)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("modifiedByUser", XmlManagedMsg.PrimitiveType.string_, ((uint)(16538859)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true));
            return allFields;
        }
        /// <summary>
        /// Recreates a field's member attributes on demand. ProtoMember is returned carrying the
        /// field id, and XmlAttributeAttribute is returned with no element name. For an owned id,
        /// any other attribute kind returns null at once without asking the base class. Only ids
        /// this class does not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 984522)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(984522);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 6577506)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(6577506);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 16538859)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(16538859);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
                    case 0: {
                            if ((fieldId == 3575610)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes on request. The XmlRoot copy uses the same element
        /// name, empty namespace and IsNullable false as the declaration. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1698043970);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PowerPlatformData");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            return default(System.Attribute);
        }
    }

    /// <summary>
    /// Carries seven XML-attribute fields, four strings and three 64-bit integers, under the root
    /// element IdxMetadata_CosmosDBMetadata. The class id 1705837975 must stay the same in
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1705837975L)]
    [XmlRootAttribute("IdxMetadata_CosmosDBMetadata", Namespace = "", IsNullable = false)]
    public class CosmosDBMetadata : global::ProcessingInfoBase {
        private string metadataField;
        private bool metadataFieldSpecified;
        /// <summary>
        /// A long starts at 0, so the value alone cannot distinguish an unset row count from a real
        /// zero. numRowsFieldSpecified makes that distinction.
        /// </summary>
        private long numRowsField;
        private bool numRowsFieldSpecified;
        private string partitionKeyPathField;
        private bool partitionKeyPathFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private long throughputField;
        private bool throughputFieldSpecified;
        private long sizeInKBField;
        private bool sizeInKBFieldSpecified;
        private string other1Field;
        private bool other1FieldSpecified;
        /// <summary>
        /// Field id 2980655 ends in 5 and shares case 5 with other1's 16605985.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2980655)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 12283519 ends in 9 and is the only id in case 9.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12283519)]
        public long numRows {
            get {
                return this.numRowsField;
            }
            set {
                this.numRowsField = value;
                this.numRowsFieldSpecified = true;
            }
        }
        public bool isnumRowsSet {
            get {
                return this.numRowsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 12417242 ends in 2 and shares case 2 with throughput's 11630122.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12417242)]
        public string partitionKeyPath {
            get {
                return this.partitionKeyPathField;
            }
            set {
                this.partitionKeyPathField = value;
                this.partitionKeyPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect. Only the partitionKeyPath setter raises the flag.
        /// </summary>
        public bool ispartitionKeyPathSet {
            get {
                return this.partitionKeyPathFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A 64-bit value described as longlong_ in the field descriptors.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11630122)]
        public long throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        public bool isthroughputSet {
            get {
                return this.throughputFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Field id 7785693 ends in 3, the only id in case 3.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7785693)]
        public long sizeInKB {
            get {
                return this.sizeInKBField;
            }
            set {
                this.sizeInKBField = value;
                this.sizeInKBFieldSpecified = true;
            }
        }
        public bool issizeInKBSet {
            get {
                return this.sizeInKBFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16605985)]
        public string other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the other1 setter. The empty setter ignores writes.
        /// </summary>
        public bool isother1Set {
            get {
                return this.other1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CosmosDBMetadata", "IdxMetadataMsg", 1705837975);
        }
        /// <summary>
        /// Works like PowerPlatformData.getFieldValue, but two buckets hold two ids each. Case 2
        /// covers 12417242 and 11630122, and case 5 covers 2980655 and 16605985, so the exact
        /// comparisons decide between them. For example, if throughput was never set, id 11630122
        /// yields a boxed long 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 12417242)) {
                                fieldValue = this.partitionKeyPath;
                                return this.partitionKeyPathFieldSpecified;
                            }
                            if ((fieldId == 11630122)) {
                                // The long is boxed, so a caller must unbox it as long. Unboxing
                                // it straight to int throws.
                                fieldValue = this.throughput;
                                return this.throughputFieldSpecified;
                            }
                            break;
                        }
                    case 3: {
                            if ((fieldId == 7785693)) {
                                fieldValue = this.sizeInKB;
                                return this.sizeInKBFieldSpecified;
                            }
                            break;
                        }
                    case 5: {
                            if ((fieldId == 2980655)) {
                                fieldValue = this.metadata;
                                return this.metadataFieldSpecified;
                            }
                            if ((fieldId == 16605985)) {
                                fieldValue = this.other1;
                                return this.other1FieldSpecified;
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 3507196)) {
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 12283519)) {
                                fieldValue = this.numRows;
                                return this.numRowsFieldSpecified;
                            }
                            break;
                        }
            }
            // Ids this class does not own go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The three long fields need a boxed long. A boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. String fields accept null
        /// and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 12417242)) {
                                this.partitionKeyPath = ((string)(fieldValue));
                                return;
                            }
                            // Because the ids differ, the order of the two checks in this bucket
                            // does not matter. A new id ending in 2 would become a third
                            // comparison here.
                            if ((fieldId == 11630122)) {
                                this.throughput = ((long)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 3: {
                            if ((fieldId == 7785693)) {
                                this.sizeInKB = ((long)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 5: {
                            if ((fieldId == 2980655)) {
                                this.metadata = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 16605985)) {
                                this.other1 = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 3507196)) {
                                this.description = ((string)(fieldValue));
                                return;
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 12283519)) {
                                this.numRows = ((long)(fieldValue));
                                return;
                            }
                            break;
                        }
            }
            // Unmatched ids are forwarded so inherited fields can still be assigned.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so the empty switch forwards every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        /// <summary>
        /// Resolves seven names by exact, case-sensitive match. For example, "sizeInKB" gives
        /// 7785693, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "metadata": {
                            return 2980655;
                        }
                    case "numRows": {
                            return 12283519;
                        }
                    case "partitionKeyPath": {
                            return 12417242;
                        }
                    case "description": {
                            return 3507196;
                        }
                    case "throughput": {
                            return 11630122;
                        }
                    case "sizeInKB": {
                            return 7785693;
                        }
                    case "other1": {
                            return 16605985;
                        }
                    default: {
                            return base.getNameToFieldId(fieldName);
                        }
            }
        }
        /// <summary>
        /// Describes strings as string_ and 64-bit fields as longlong_. Both trailing booleans are
        /// false for every field in this class. Each call allocates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 12417242)) {
                                return new XmlManagedMsg.Fdef("partitionKeyPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(12417242)), false, false);
                            }
                            if ((fieldId == 11630122)) {
                                return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(11630122)), false, false);
                            }
                            break;
                        }
                    case 3: {
                            if ((fieldId == 7785693)) {
                                return new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(7785693)), false, false);
                            }
                            break;
                        }
                    case 5: {
                            if ((fieldId == 2980655)) {
                                return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.string_, ((uint)(2980655)), false, false);
                            }
                            if ((fieldId == 16605985)) {
                                return new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.string_, ((uint)(16605985)), false, false);
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 3507196)) {
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false);
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 12283519)) {
                                return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(12283519)), false, false);
                            }
                            break;
                        }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds seven descriptors, in declaration order, to the list the base class returns and
        /// returns that list. Their values must mirror getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.string_, ((uint)(2980655)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(12283519)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("partitionKeyPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(12417242)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(11630122)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(7785693)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.string_, ((uint)(16605985)), false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id this answers only ProtoMember, carrying the same id, and
        /// XmlAttributeAttribute. Any other kind returns null without falling back. Ids not owned
        /// here are answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                    case 2: {
                            if ((fieldId == 12417242)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(12417242);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            if ((fieldId == 11630122)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(11630122);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
                    case 3: {
                            if ((fieldId == 7785693)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(7785693);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
                    case 5: {
                            if ((fieldId == 2980655)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(2980655);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            if ((fieldId == 16605985)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(16605985);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
                    case 6: {
                            if ((fieldId == 3507196)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
                    case 9: {
                            if ((fieldId == 12283519)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(12283519);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return default(System.Attribute);
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes. The XmlRoot copy reproduces the element name, empty
        /// namespace and non-nullable setting, and other kinds return null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1705837975);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CosmosDBMetadata");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            return default(System.Attribute);
        }
    }
}
