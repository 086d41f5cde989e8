/*
 * Holds the reply data for a reservation-details request as eleven optional attributes, readable
 * either as typed properties or through the integer-keyed field interface inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching flag, and the
 * is...Set getters report that flag, so a caller can tell an assigned zero or null from a field
 * never touched. The overrides map numeric field ids to these properties: getFieldValue and
 * setFieldValue read and write by id, getNameToFieldId turns a name into an id, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Ids this class does not own are
 * passed to the base class, so inherited fields go through the same calls. Each field's id appears
 * in its ProtoMember attribute and again in every override, so changing one means changing all of
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace JobManagerMsg {
    /// <summary>
    /// The root element name and the ProtoClass number on this declaration appear again in
    /// getClassDef and getClassAttribute. A change here has to be repeated there, or the
    /// descriptive methods will disagree with the real attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(367654044)]
    [Serializable()]
    public class GetReservationDetailsResp : ProcessingInfoBase {

        /// <summary>
        /// Backing store for copyId. Like every value field below, it keeps its type default (0, or
        /// null for strings) until the property setter runs.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Set to true by the copyId setter and never cleared by any code in this class, so once a
        /// value is assigned, even the default 0, the field counts as present for good. Every value
        /// field below has a flag like this one.
        /// </summary>
        private bool copyIdFieldSpecified;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        private int mediaGroupIdField;

        private bool mediaGroupIdFieldSpecified;

        private int reservationIdField;

        private bool reservationIdFieldSpecified;

        private int primaryRcIdField;

        private bool primaryRcIdFieldSpecified;

        private int destMediaGroupIdField;

        private bool destMediaGroupIdFieldSpecified;

        private string srcClientNameField;

        private bool srcClientNameFieldSpecified;

        private int typeField;

        private bool typeFieldSpecified;

        private int maIDField;

        private bool maIDFieldSpecified;

        private string driveOrMountPathNameField;

        private bool driveOrMountPathNameFieldSpecified;

        private string barCodeField;

        private bool barCodeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element. The ProtoMember number 4239216 is
        /// the same id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Storing the value also marks it as specified, and getFieldValue returns that mark.
            // Assigning 0 therefore still makes iscopyIdSet true.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyId has ever been assigned. The setter body is empty, so assigning
        /// true or false here changes nothing; the flag only moves through the copyId setter.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// The only 64-bit field in the class: getFieldDef tags it longlong_, and setFieldValue
        /// unboxes it as long. A boxed int passed for id 633272 would throw InvalidCastException,
        /// because unboxing needs the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10984310)]
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupIdSet {
            get {
                return this.mediaGroupIdFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as copyId: the setter raises isreservationIdSet, and id 9669127 ends in 7,
        /// so the by-id methods look for it in their case 7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9669127)]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet {
            get {
                return this.reservationIdFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4784206)]
        public int primaryRcId {
            get {
                return this.primaryRcIdField;
            }
            set {
                this.primaryRcIdField = value;
                this.primaryRcIdFieldSpecified = true;
            }
        }
        
        public bool isprimaryRcIdSet {
            get {
                return this.primaryRcIdFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16714552)]
        public int destMediaGroupId {
            get {
                return this.destMediaGroupIdField;
            }
            set {
                this.destMediaGroupIdField = value;
                this.destMediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool isdestMediaGroupIdSet {
            get {
                return this.destMediaGroupIdFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// For this string field, and likewise driveOrMountPathName and barCode, assigning null
        /// still raises the flag. issrcClientNameSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15569402)]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            }
            set {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }
        
        public bool issrcClientNameSet {
            get {
                return this.srcClientNameFieldSpecified ;
            }
            set {}
        }

        /// <summary>
        /// Kept as a plain int. Nothing in this class limits its range, and getFieldDef tags it
        /// int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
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
                return this.typeFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3342767)]
        public int maID {
            get {
                return this.maIDField;
            }
            set {
                this.maIDField = value;
                this.maIDFieldSpecified = true;
            }
        }
        
        public bool ismaIDSet {
            get {
                return this.maIDFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3199868)]
        public string driveOrMountPathName {
            get {
                return this.driveOrMountPathNameField;
            }
            set {
                this.driveOrMountPathNameField = value;
                this.driveOrMountPathNameFieldSpecified = true;
            }
        }
        
        public bool isdriveOrMountPathNameSet {
            get {
                return this.driveOrMountPathNameFieldSpecified ;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1006752)]
        public string barCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.barCodeFieldSpecified = true;
            }
        }
        
        public bool isbarCodeSet {
            get {
                return this.barCodeFieldSpecified ;
            }
            set {}
        }


        /// <summary>
        /// Describes the class by name, namespace and the same number given in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetReservationDetailsResp", "JobManagerMsg", 367654044);
        }

        /// <summary>
        /// Looks up one of this class's fields by numeric id, boxes its current value into
        /// fieldValue, and returns whether that field was ever assigned. Ids the switch does not
        /// claim go to the base implementation, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit before the exact comparisons. For example,
            // 4784206 % 10 is 6, so it enters case 6, misses 4239216 and matches 4784206. A
            // negative id gives a negative remainder in C#, reaches default and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10984310)
                    {
                        // The value is boxed and written even when the flag is false. A caller
                        // that ignores the return value sees the default 0 rather than an
                        // unchanged fieldValue.
                        fieldValue = mediaGroupId; return mediaGroupIdFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = type; return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId; return jobIdFieldSpecified;
                    }
                    if (fieldId == 16714552)
                    {
                        fieldValue = destMediaGroupId; return destMediaGroupIdFieldSpecified;
                    }
                    if (fieldId == 15569402)
                    {
                        // A null string is written out as null here, and the return value is still
                        // true if the property was assigned null.
                        fieldValue = srcClientName; return srcClientNameFieldSpecified;
                    }
                    if (fieldId == 1006752)
                    {
                        fieldValue = barCode; return barCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId; return copyIdFieldSpecified;
                    }
                    if (fieldId == 4784206)
                    {
                        fieldValue = primaryRcId; return primaryRcIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9669127)
                    {
                        fieldValue = reservationId; return reservationIdFieldSpecified;
                    }
                    if (fieldId == 3342767)
                    {
                        fieldValue = maID; return maIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3199868)
                    {
                        fieldValue = driveOrMountPathName; return driveOrMountPathNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Every id not matched above ends up here, including one whose last digit has a case
            // but no exact match, such as 10000000. The base class then decides both the value and
            // the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by numeric id, using the same last-digit grouping as getFieldValue.
        /// Each cast unboxes fieldValue to the field's exact type, so a mismatched boxed type
        /// throws InvalidCastException, and a null value for an int or long field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10984310)
                    {
                         // Assigning through the property rather than the backing field is what
                         // raises the specified flag. Afterwards getFieldValue(10984310, ...)
                         // returns true.
                         mediaGroupId = (int) fieldValue; return;
                    }
                    if (fieldId == 3575610)
                    {
                         type = (int) fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                         jobId = (long) fieldValue; return;
                    }
                    if (fieldId == 16714552)
                    {
                         destMediaGroupId = (int) fieldValue; return;
                    }
                    if (fieldId == 15569402)
                    {
                         // A string cast accepts null, so passing null for id 15569402 stores null
                         // and still marks srcClientName as set.
                         srcClientName = (string) fieldValue; return;
                    }
                    if (fieldId == 1006752)
                    {
                         barCode = (string) fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                         copyId = (int) fieldValue; return;
                    }
                    if (fieldId == 4784206)
                    {
                         primaryRcId = (int) fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 9669127)
                    {
                         reservationId = (int) fieldValue; return;
                    }
                    if (fieldId == 3342767)
                    {
                         maID = (int) fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 3199868)
                    {
                         driveOrMountPathName = (string) fieldValue; return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed above are left for the base class to store, so inherited fields can
            // be written through this same method.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call,
        /// whatever the id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, own or inherited, without calling the base class. None of
        /// this class's eleven fields is a list or other element container.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without calling the base class, matching the other two instance
        /// getters above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id, using the same spelling as the properties. The
        /// string switch is case-sensitive, so "CopyId" does not match and falls through to the
        /// base lookup, as does any name this class does not declare.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "mediaGroupId":
                    return 10984310;
                case "reservationId":
                    return 9669127;
                case "primaryRcId":
                    return 4784206;
                case "destMediaGroupId":
                    return 16714552;
                case "srcClientName":
                    return 15569402;
                case "type":
                    return 3575610;
                case "maID":
                    return 3342767;
                case "driveOrMountPathName":
                    return 3199868;
                case "barCode":
                    return 1006752;
                default:
                    break;
            }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one of this class's fields, holding its name, primitive type and
        /// id, and otherwise defers to the base class. Both trailing arguments are false for all
        /// eleven fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10984310)
                    {
                        return new Fdef("mediaGroupId", PrimitiveType.int_, 10984310, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // longlong_ here lines up with the long property type and the (long) cast
                        // in setFieldValue.
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    if (fieldId == 16714552)
                    {
                        return new Fdef("destMediaGroupId", PrimitiveType.int_, 16714552, false, false);
                    }
                    if (fieldId == 15569402)
                    {
                        return new Fdef("srcClientName", PrimitiveType.string_, 15569402, false, false);
                    }
                    if (fieldId == 1006752)
                    {
                        return new Fdef("barCode", PrimitiveType.string_, 1006752, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    if (fieldId == 4784206)
                    {
                        return new Fdef("primaryRcId", PrimitiveType.int_, 4784206, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9669127)
                    {
                        return new Fdef("reservationId", PrimitiveType.int_, 9669127, false, false);
                    }
                    if (fieldId == 3342767)
                    {
                        return new Fdef("maID", PrimitiveType.int_, 3342767, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3199868)
                    {
                        return new Fdef("driveOrMountPathName", PrimitiveType.string_, 3199868, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields in declaration
        /// order. A base list of n entries comes back with n + 11.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before the ones declared here.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new Fdef("mediaGroupId", PrimitiveType.int_, 10984310, false, false));
            allFields.Add(new Fdef("reservationId", PrimitiveType.int_, 9669127, false, false));
            allFields.Add(new Fdef("primaryRcId", PrimitiveType.int_, 4784206, false, false));
            allFields.Add(new Fdef("destMediaGroupId", PrimitiveType.int_, 16714552, false, false));
            allFields.Add(new Fdef("srcClientName", PrimitiveType.string_, 15569402, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            allFields.Add(new Fdef("maID", PrimitiveType.int_, 3342767, false, false));
            allFields.Add(new Fdef("driveOrMountPathName", PrimitiveType.string_, 3199868, false, false));
            allFields.Add(new Fdef("barCode", PrimitiveType.string_, 1006752, false, false));
            return allFields;
        }


        /// <summary>
        /// Recreates one of the two attributes declared on each property, either ProtoMember
        /// carrying the field id as a long or XmlAttributeAttribute. The id is grouped by last
        /// digit the same way as in getFieldValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10984310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                // The L suffix passes the id as a long. The value matches the
                                // ProtoMember number on the mediaGroupId property.
                                return new ProtoMember(10984310L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // For an id owned by this class, an attribute kind other than these two
                        // gives null here instead of being asked of the base class.
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 16714552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16714552L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 15569402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15569402L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 1006752)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1006752L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 4784206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4784206L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9669127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9669127L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 3342767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3342767L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3199868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3199868L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not own reach the base implementation; the attribute kind
            // is passed along unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class when asked for one of them, and
        /// returns null for any other kind. Unlike the field-level getters, it never consults the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Uses the same class number as the ProtoClass attribute and getClassDef.
                    // Updating one without the others would make them disagree.
                    return new ProtoClass(367654044L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot attribute with the same element name, namespace and
                    // nullability settings as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsResp") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
