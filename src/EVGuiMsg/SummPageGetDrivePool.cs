/*
 * Carries seven labelled values (display texts such as "Drives Online", "Status" and "Drive Pool
 * Type") and exposes them both as ordinary properties and through an id-keyed lookup API
 * overridden from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * Specified flag, so callers can tell an assigned 0 or false from a value never set.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch first on fieldId % 10
 * and then on the exact id, passing ids they do not own to the base class. The same numeric ids
 * appear in the ProtoMember attributes, getNameToFieldId and getAllFields, so all of these places
 * must be changed together.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace EVGuiMsg {

    /// <summary>
    /// The ProtoClass number 218105813 is the same one getClassDef and getClassAttribute return,
    /// and the XmlRoot name matches the one getClassAttribute rebuilds; keep them equal when
    /// editing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrivePool", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218105813)]
    public class SummPageGetDrivePool : ProcessingInfoBase {

        /// <summary>
        /// Each data property carries four attributes: a display text, XML-attribute serialization,
        /// a locale message id and a ProtoMember number that doubles as the field id used by the
        /// switch-based methods below; here that id is 8913880.
        /// </summary>
        [Text(text ="Drives Online")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490470)]
        [ProtoMember(8913880)]
        public int numberOfDrivesOnine {
            get {
                return this.numberOfDrivesOnineField;
            }
            // Assigning any value, including 0, marks the field as specified; nothing in this
            // class clears the flag afterwards, only a direct write to the public Specified field
            // can.
            set {
                this.numberOfDrivesOnineField = value;
                this.numberOfDrivesOnineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag that getFieldValue returns as its result for id 8913880.
        /// </summary>
        public bool isnumberOfDrivesOnineSet {
            get {
                return this.numberOfDrivesOnineFieldSpecified;
            }
            // The setter is empty, so assigning this property changes nothing; the flag is raised
            // only through the value property or by writing the public field.
            set {
            }
        }
        /// <summary>
        /// Same set-and-flag pattern as numberOfDrivesOnine, with field id 8748949.
        /// </summary>
        [Text(text ="Number of Running Backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490472)]
        [ProtoMember(8748949)]
        public int numberOfRunningJobs {
            get {
                return this.numberOfRunningJobsField;
            }
            set {
                this.numberOfRunningJobsField = value;
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfRunningJobsSet {
            get {
                return this.numberOfRunningJobsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same set-and-flag pattern, with field id 9141065.
        /// </summary>
        [Text(text ="Drives")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490469)]
        [ProtoMember(9141065)]
        public int numberOfDrives {
            get {
                return this.numberOfDrivesField;
            }
            set {
                this.numberOfDrivesField = value;
                this.numberOfDrivesFieldSpecified = true;
            }
        }

        public bool isnumberOfDrivesSet {
            get {
                return this.numberOfDrivesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only bool field; setFieldValue unboxes it with (bool) and getFieldDef reports it as
        /// PrimitiveType.boolean_.
        /// </summary>
        [Text(text ="Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490466)]
        [ProtoMember(14133277)]
        public bool isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }

        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same set-and-flag pattern, with field id 14298081.
        /// </summary>
        [Text(text ="Number of Backups Ran in Last 24 Hours")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490471)]
        [ProtoMember(14298081)]
        public int numberOfBackupsInLast24Hours {
            get {
                return this.numberOfBackupsInLast24HoursField;
            }
            set {
                this.numberOfBackupsInLast24HoursField = value;
                this.numberOfBackupsInLast24HoursFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupsInLast24HoursSet {
            get {
                return this.numberOfBackupsInLast24HoursFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same set-and-flag pattern, with field id 2613770.
        /// </summary>
        [Text(text ="Drive Allocation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490468)]
        [ProtoMember(2613770)]
        public int driveAllocation {
            get {
                return this.driveAllocationField;
            }
            set {
                this.driveAllocationField = value;
                this.driveAllocationFieldSpecified = true;
            }
        }

        public bool isdriveAllocationSet {
            get {
                return this.driveAllocationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only string field; unlike the int and bool ones, assigning null still raises
        /// drivePooTypeFieldSpecified, so a specified field may hold null.
        /// </summary>
        [Text(text ="Drive Pool Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490467)]
        [ProtoMember(6167744)]
        public string drivePooType {
            get {
                return this.drivePooTypeField;
            }
            set {
                this.drivePooTypeField = value;
                this.drivePooTypeFieldSpecified = true;
            }
        }

        public bool isdrivePooTypeSet {
            get {
                return this.drivePooTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing storage: value fields start at 0, false or null, and their Specified flags at
        /// false, until a setter runs.
        /// </summary>
        private int numberOfDrivesOnineField;

        /// <summary>
        /// Public, so callers or serializers can clear it directly; getFieldValue returns it as its
        /// result.
        /// </summary>
        public bool numberOfDrivesOnineFieldSpecified;

        private int numberOfRunningJobsField;

        public bool numberOfRunningJobsFieldSpecified;

        private int numberOfDrivesField;

        public bool numberOfDrivesFieldSpecified;

        private bool isOnlineField;

        public bool isOnlineFieldSpecified;

        private int numberOfBackupsInLast24HoursField;

        public bool numberOfBackupsInLast24HoursFieldSpecified;

        private int driveAllocationField;

        public bool driveAllocationFieldSpecified;

        private string drivePooTypeField;

        public bool drivePooTypeFieldSpecified;
        /// <summary>
        /// Class identity: name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetDrivePool", "EVGuiMsg", 218105813);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned, so an unset int comes back as 0 with a false result. Ids not matched here are
        /// passed to the base implementation along with the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 8913880 and
            // 2613770 end in 0, 14298081 in 1, 6167744 in 4, 9141065 in 5, 14133277 in 7, 8748949
            // in 9. A new id must go under the case for its own last digit; a negative id such as
            // -3 gives -3 in C#, matches no case and goes to base.
            switch (fieldId % 10) {
                // Two ids end in 0, so this case checks both; an id such as 10 also lands here,
                // matches neither, and breaks out to the base call.
                case 0:
                    if (fieldId == 8913880) {
                        fieldValue = this.numberOfDrivesOnine;
                        return numberOfDrivesOnineFieldSpecified;
                    }
                    if (fieldId == 2613770) {
                        fieldValue = this.driveAllocation;
                        return driveAllocationFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14298081) {
                        fieldValue = this.numberOfBackupsInLast24Hours;
                        return numberOfBackupsInLast24HoursFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6167744) {
                        fieldValue = this.drivePooType;
                        return drivePooTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9141065) {
                        fieldValue = this.numberOfDrives;
                        return numberOfDrivesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277) {
                        fieldValue = this.isOnline;
                        return isOnlineFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8748949) {
                        fieldValue = this.numberOfRunningJobs;
                        return numberOfRunningJobsFieldSpecified;
                    }
                    break;
            }
    // Reached for any id not matched above, including one whose digit case exists but whose exact
    // id differs.
    return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8913880) {
                        // The cast unboxes rather than converts: a null value throws
                        // NullReferenceException and a boxed value of another type, such as a
                        // long, throws InvalidCastException.
                        numberOfDrivesOnine = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2613770) {
                        driveAllocation = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14298081) {
                        numberOfBackupsInLast24Hours = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6167744) {
                        // A null fieldValue is accepted here and still marks the field as
                        // specified.
                        drivePooType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9141065) {
                        numberOfDrives = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277) {
                        isOnline = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8748949) {
                        numberOfRunningJobs = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields declared here take map entries, so the switch has no cases and every
        /// call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; every field declared here
        /// is a plain int, bool or string with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; names not listed,
        /// including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfDrivesOnine":
                    return 8913880;
                case "numberOfRunningJobs":
                    return 8748949;
                case "numberOfDrives":
                    return 9141065;
                case "isOnline":
                    return 14133277;
                case "numberOfBackupsInLast24Hours":
                    return 14298081;
                case "driveAllocation":
                    return 2613770;
                case "drivePooType":
                    return 6167744;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call holding name, primitive type and id, using the same digit
        /// dispatch as getFieldValue, so the two must list the same ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8913880) {
                        return new Fdef("numberOfDrivesOnine", PrimitiveType.int_, 8913880, false, false);
                    }
                    if (fieldId == 2613770) {
                        return new Fdef("driveAllocation", PrimitiveType.int_, 2613770, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14298081) {
                        return new Fdef("numberOfBackupsInLast24Hours", PrimitiveType.int_, 14298081, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6167744) {
                        return new Fdef("drivePooType", PrimitiveType.string_, 6167744, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9141065) {
                        return new Fdef("numberOfDrives", PrimitiveType.int_, 9141065, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14133277) {
                        return new Fdef("isOnline", PrimitiveType.boolean_, 14133277, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8748949) {
                        return new Fdef("numberOfRunningJobs", PrimitiveType.int_, 8748949, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the base list with this class's seven fields in property declaration order, so
        /// entries from the base come first.
        /// </summary>
        public override List<Fdef> getAllFields () {
            // The list returned by the base is added to in place and then returned.
            var r = base.getAllFields();
            r.Add(new Fdef("numberOfDrivesOnine", PrimitiveType.int_, 8913880, false, false));
            r.Add(new Fdef("numberOfRunningJobs", PrimitiveType.int_, 8748949, false, false));
            r.Add(new Fdef("numberOfDrives", PrimitiveType.int_, 9141065, false, false));
            r.Add(new Fdef("isOnline", PrimitiveType.boolean_, 14133277, false, false));
            r.Add(new Fdef("numberOfBackupsInLast24Hours", PrimitiveType.int_, 14298081, false, false));
            r.Add(new Fdef("driveAllocation", PrimitiveType.int_, 2613770, false, false));
            r.Add(new Fdef("drivePooType", PrimitiveType.string_, 6167744, false, false));
            return r;
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property, chosen by field
        /// id and attribute kind. A known id asked for a kind it does not carry returns null, while
        /// an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8913880) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Drives Online"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490470};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8913880);
                            // Kinds not declared on this property yield null instead of falling
                            // through to the base call.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2613770) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Drive Allocation"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490468};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2613770);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14298081) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Number of Backups Ran in Last 24 Hours"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490471};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14298081);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6167744) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Drive Pool Type"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490467};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6167744);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9141065) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Drives"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490469};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9141065);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14133277) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Status"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490466};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14133277);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8748949) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Number of Running Backups"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1996490472};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8748949);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no match in any case above reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null,
        /// and unlike the field-level methods this one never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105813);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name and settings as the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrivePool") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
