/*
 * Carries nineteen optional values, each held in a private value field next to a private flag that
 * records whether it was ever assigned. Values come in through the public property setters, which
 * store the value and raise the flag together. XML serialization works on those properties
 * directly, while the overrides below give XmlManagedMsg code a way to reach the same properties
 * by numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute sort an id by its
 * last decimal digit, test the ids in that group and pass unmatched ids to ProcessingInfoBase.
 * Field ids, names and types must stay identical across every override and the property
 * attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// Serialized as root element App_GetReportDetailsResp with an empty namespace. The ProtoClass
    /// number is repeated verbatim in getClassDef and getClassAttribute, so changing it here means
    /// changing both of those too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510547656)]
    public class GetReportDetailsResp : global::ProcessingInfoBase {

        /// <summary>
        /// Backing store for engineVersion; it holds 0 until assigned. Like every value field here,
        /// it is paired with the bool flag that follows it, and the property setter writes the two
        /// together.
        /// </summary>
        private int engineVersionField;

        /// <summary>
        /// Becomes true once engineVersion is assigned, even when the value is 0, so callers can
        /// tell an explicit zero from a value that was never supplied. Nothing in this class resets
        /// it to false.
        /// </summary>
        private bool engineVersionFieldSpecified;

        /// <summary>
        /// A ulong, so only non-negative values fit; setFieldValue must receive a boxed ulong for
        /// this field, not an int or a long.
        /// </summary>
        private ulong modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        private int reportIdField;

        private bool reportIdFieldSpecified;

        /// <summary>
        /// The only long-typed field; getFieldDef and getAllFields describe it as
        /// PrimitiveType.long_ to match.
        /// </summary>
        private long flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// String fields start out null and unset. Assigning null through the setter still marks
        /// the field as set, so isdescriptionSet can be true while the value is null.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private int sourceField;

        private bool sourceFieldSpecified;

        private int typeField;

        private bool typeFieldSpecified;

        private int versionField;

        private bool versionFieldSpecified;

        private int referenceIdField;

        private bool referenceIdFieldSpecified;

        private int deployedVersionField;

        private bool deployedVersionFieldSpecified;

        private string revisionField;

        private bool revisionFieldSpecified;

        private int tileTypeField;

        private bool tileTypeFieldSpecified;

        private string errorStringField;

        private bool errorStringFieldSpecified;

        /// <summary>
        /// The second ulong field besides modifiedTime; setFieldValue unboxes both as ulong.
        /// </summary>
        private ulong createTimeField;

        private bool createTimeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string guidField;

        private bool guidFieldSpecified;

        private string userReportIdField;

        private bool userReportIdFieldSpecified;

        private int categoryIdField;

        private bool categoryIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. The ProtoMember number is this field's
        /// id everywhere else in the class: getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute all hard-code the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9833526)]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            // Storing the value and raising the flag in one step is what keeps the flag accurate.
            // Code that wrote engineVersionField directly would leave isengineVersionSet false.
            // setFieldValue goes through this setter, so the id-based path marks the field as
            // well.
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Assigning to this property leaves the flag unchanged, so the only way
        /// to make it true is to assign engineVersion.
        /// </summary>
        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as engineVersion, for a ulong value. Id 12008758 ends in 8,
        /// so the id-based methods look for it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXSet property here, this is true only after modifiedTime has been assigned
        /// through its setter or setFieldValue.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9167215 ends in 5, which puts it in the largest group of the id switches, shared with
        /// flags, source, errorString and guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long value. Setting it to 0 still counts as set, as with every property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String property. Id 3507196 falls under case 6 along with engineVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Id 10268693 shares case 3 with revision. The order of tests within a group does not
        /// affect the result, because each id is compared exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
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

        /// <summary>
        /// Id 9463835 is the third of the five candidates tested under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9463835)]
        public int source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3575610 ends in 0: 3575610 % 1000000 = 575610, % 100 = 10, % 10 = 0. So it lands
        /// under case 0 with deployedVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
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
        /// The only id ending in 4, so case 4 has a single candidate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The smallest id in the class, 565702, has six digits. The % 1000000 step leaves it
        /// unchanged, and it lands under case 2 by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(565702)]
        public int referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }

        public bool isreferenceIdSet {
            get {
                return this.referenceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8235570 is the second candidate under case 0, tested after type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8235570)]
        public int deployedVersion {
            get {
                return this.deployedVersionField;
            }
            set {
                this.deployedVersionField = value;
                this.deployedVersionFieldSpecified = true;
            }
        }

        public bool isdeployedVersionSet {
            get {
                return this.deployedVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String property under case 3, together with errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7649243)]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int property that shares case 8 with modifiedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7950088)]
        public int tileType {
            get {
                return this.tileTypeField;
            }
            set {
                this.tileTypeField = value;
                this.tileTypeFieldSpecified = true;
            }
        }

        public bool istileTypeSet {
            get {
                return this.tileTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String property whose id, 13334585, also ends in 5.
        /// </summary>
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

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10258921 is the only id ending in 1, so case 1 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10258921)]
        public ulong createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String property under case 7, together with categoryId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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

        /// <summary>
        /// The last of the five case-5 ids; the id switches test it after errorString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String property under case 2, together with referenceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12990042)]
        public string userReportId {
            get {
                return this.userReportIdField;
            }
            set {
                this.userReportIdField = value;
                this.userReportIdFieldSpecified = true;
            }
        }

        public bool isuserReportIdSet {
            get {
                return this.userReportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last declared field; getAllFields also adds it last, so declaration order and list
        /// order match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4685497)]
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }

        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to XmlManagedMsg by short name, namespace and the number given in
        /// the ProtoClass attribute. A new instance is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReportDetailsResp", "AppMsg", 510547656);
        }

        /// <summary>
        /// Looks up one field by id. It writes the current value into fieldValue and returns that
        /// field's set flag. For an unset field, fieldValue still receives the default (0 or null)
        /// and the result is false, so callers must check the return value rather than the output.
        /// Ids not declared here go to ProcessingInfoBase, which then decides fieldValue and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Because 1000000 and 100 are multiples of 10, this chain of remainders equals fieldId
            // % 10 for a non-negative id. For example, 9167215 gives 167215, then 15, then 5. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base class.
            switch (fieldId % 1000000 % 100 % 10) {
                // Case 0 holds type and deployedVersion, the two ids ending in 0.
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The value is boxed into the object reference before the flag is
                        // returned.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else if (fieldId == 8235570)
                    {
                        fieldValue = deployedVersion;
                        return deployedVersionFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 565702)
                    {
                        fieldValue = referenceId;
                        return referenceIdFieldSpecified;
                    }
                    else if (fieldId == 12990042)
                    {
                        fieldValue = userReportId;
                        return userReportIdFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else if (fieldId == 7649243)
                    {
                        fieldValue = revision;
                        return revisionFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }

                    break;
                // Five ids share this group, so an id ending in 5 may need up to five comparisons
                // before it matches or falls through to the base class.
                case 5:
                    if (fieldId == 9167215)
                    {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 9463835)
                    {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    else if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    else if (fieldId == 3184265)
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        fieldValue = engineVersion;
                        // Returns the flag, not whether the value is nonzero: an assigned 0 still
                        // returns true.
                        return engineVersionFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if (fieldId == 4685497)
                    {
                        fieldValue = categoryId;
                        return categoryIdFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    else if (fieldId == 7950088)
                    {
                        fieldValue = tileType;
                        return tileTypeFieldSpecified;
                    }

                    break;
            }

            // Reached by ids that matched a group but none of its exact values, by ids ending in 9
            // (no field here has one) and by negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its property setter, so the matching set flag is raised
        /// just as a direct assignment would raise it. fieldValue must be boxed as the exact CLR
        /// type of the field. A boxed long for an int field throws InvalidCastException, and null
        /// for a numeric field throws NullReferenceException. Unknown ids are forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; the two switches must list the
            // same ids in the same groups.
            switch (fieldId % 1000000 % 100 % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing cast, so only a boxed int passes. Example:
                        // setFieldValue(3575610, 7) sets type to 7 and istypeSet to true.
                        type = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8235570)
                    {
                        deployedVersion = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        // Requires a boxed ulong; the unboxing cast rejects a boxed int even when
                        // its numeric value is the same.
                        createTime = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 565702)
                    {
                        referenceId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12990042)
                    {
                        // Reference cast: null is accepted and stored, and userReportId is still
                        // marked as set.
                        userReportId = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7649243)
                    {
                        revision = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 9167215)
                    {
                        reportId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13627015)
                    {
                        // flags is the only long field, so callers must box a long here, not an
                        // int.
                        flags = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9463835)
                    {
                        source = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13334585)
                    {
                        errorString = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3184265)
                    {
                        guid = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        engineVersion = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4685497)
                    {
                        categoryId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7950088)
                    {
                        tileType = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not matched above, including those ending in 9 and negative ids, are left to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call straight to ProcessingInfoBase; this class adds no map handling of its
        /// own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 1000000 % 100 % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without calling ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 1000000 % 100 % 10;
            return null;
        }

        /// <summary>
        /// Returns null for any id without calling ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 1000000 % 100 % 10;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never calls the base
        /// implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 1000000 % 100 % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, using the same names that getFieldDef reports.
        /// Matching is exact and case-sensitive, so ReportId does not match. Such names, and null,
        /// which matches no case, are passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Names here must match the property names exactly, because getFieldDef and
                // getAllFields report the same strings.
                case "engineVersion":
                    return 9833526;
                case "modifiedTime":
                    return 12008758;
                case "reportId":
                    return 9167215;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "errorCode":
                    return 10268693;
                case "source":
                    return 9463835;
                case "type":
                    return 3575610;
                case "version":
                    return 16063704;
                case "referenceId":
                    return 565702;
                case "deployedVersion":
                    return 8235570;
                case "revision":
                    return 7649243;
                case "tileType":
                    return 7950088;
                case "errorString":
                    return 13334585;
                case "createTime":
                    return 10258921;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "userReportId":
                    return 12990042;
                case "categoryId":
                    return 4685497;
            }

            // The base class resolves any name not listed above.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description (name, primitive type and id) for one id, creating a new Fdef
        /// on every call. The type tag must match the CLR type used in setFieldValue's cast for the
        /// same id, for instance ulong_ for createTime and modifiedTime. Ids outside this class go
        /// to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 1000000 % 100 % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Both trailing flags are false for every field in this class, and
                        // getAllFields passes them the same way.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                    }
                    else if (fieldId == 8235570)
                    {
                        return new XmlManagedMsg.Fdef("deployedVersion", XmlManagedMsg.PrimitiveType.int_, 8235570, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ulong_, 10258921, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 565702)
                    {
                        return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.int_, 565702, false, false);
                    }
                    else if (fieldId == 12990042)
                    {
                        return new XmlManagedMsg.Fdef("userReportId", XmlManagedMsg.PrimitiveType.string_, 12990042, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    else if (fieldId == 7649243)
                    {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 9167215)
                    {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
                    }
                    else if (fieldId == 13627015)
                    {
                        // flags is the only field described as long_.
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.long_, 13627015, false, false);
                    }
                    else if (fieldId == 9463835)
                    {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.int_, 9463835, false, false);
                    }
                    else if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                    }
                    else if (fieldId == 3184265)
                    {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.int_, 9833526, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    else if (fieldId == 4685497)
                    {
                        return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.int_, 4685497, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false);
                    }
                    else if (fieldId == 7950088)
                    {
                        return new XmlManagedMsg.Fdef("tileType", XmlManagedMsg.PrimitiveType.int_, 7950088, false, false);
                    }

                    break;
            }

            // Fallback for ids not declared in this class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's nineteen descriptions appended in
        /// declaration order. The entries repeat those built by getFieldDef, so adding or renaming
        /// a field means editing both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base entries come first. This method appends to the list object the base returns
            // instead of building a separate one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.int_, 9833526, false, false));
            t.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false));
            t.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
            t.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.long_, 13627015, false, false));
            t.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            t.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            t.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.int_, 9463835, false, false));
            t.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            t.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
            t.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.int_, 565702, false, false));
            t.Add(new XmlManagedMsg.Fdef("deployedVersion", XmlManagedMsg.PrimitiveType.int_, 8235570, false, false));
            t.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.string_, 7649243, false, false));
            t.Add(new XmlManagedMsg.Fdef("tileType", XmlManagedMsg.PrimitiveType.int_, 7950088, false, false));
            t.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            t.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.ulong_, 10258921, false, false));
            t.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            t.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            t.Add(new XmlManagedMsg.Fdef("userReportId", XmlManagedMsg.PrimitiveType.string_, 12990042, false, false));
            t.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.int_, 4685497, false, false));
            // Holds the base entries followed by the nineteen added above.
            return t;
        }

        /// <summary>
        /// Recreates the attributes declared on one property. For a known id, ProtoMember yields a
        /// new instance carrying the same id, XmlAttributeAttribute yields a new default instance,
        /// and any other attribute kind yields null without calling the base class. Only unknown
        /// ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 1000000 % 100 % 10) {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Example: getFieldAttribute(3575610, ProtoMember) takes case 0, matches
                        // type and returns ProtoMember(3575610), matching the attribute on the
                        // type property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // No other attribute kinds are declared on type, so this returns null
                        // instead of deferring to the base class.
                        return null;
                    }
                    else if (fieldId == 8235570)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8235570);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 10258921)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10258921);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 565702)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(565702);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 12990042)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12990042);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 7649243)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7649243);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 9167215)
                    {
                        // Each case-5 id follows the same two-branch shape; only the number passed
                        // to ProtoMember differs.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9167215);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 13627015)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 9463835)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9463835);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 13334585)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13334585);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 3184265)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3184265);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9833526);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 3507196)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 4685497)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4685497);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 7950088)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7950088);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            // Only ids that matched no branch above reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class as new instances. Any other
        /// attribute kind returns null, and the base implementation is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(510547656);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot attribute on the class, including the empty namespace
                    // and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReportDetailsResp") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    // Kinds not declared on the class, XmlAttributeAttribute among them, return
                    // null here.
                    return null;
            }
        }
    }
}
