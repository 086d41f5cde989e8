/*
 * Holds a request that names one job by id, token and app id, along with a list of VM update
 * entries and two other values, and exposes its fields both as properties and through a reflection
 * interface keyed by numeric field ids. Each property setter raises a matching Specified flag, and
 * the is…Set properties read that flag back, so callers and the reflection methods can tell an
 * assigned value from an untouched default. The reflection methods turn names into ids, pick a
 * field by the last decimal digit of its id, confirm the full id, and pass any id they do not own
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// Request from IDC to JobManager to update VM list for specified jobs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(366253712)]
    public class VMUpdateInfoReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false; only the
        /// matching property setter sets it, and nothing in this class clears it again.
        /// </summary>
        private long jobIDField;

        private bool jobIDFieldSpecified;

        private string jobTokenField;

        private bool jobTokenFieldSpecified;

        private int appIdField;

        private bool appIdFieldSpecified;

        /// <summary>
        /// Starts null and this class never allocates it; getFieldValue substitutes a new empty
        /// list when the field is read while still null.
        /// </summary>
        private List<VMUpdateInfo> vmUpdateInfoListField;

        private bool vmUpdateInfoListFieldSpecified;

        /// <summary>
        /// Starts at 0 and, unlike briviLorID in JobInfoReq, has no DefaultValue attribute, even
        /// though both use field id 1106985.
        /// </summary>
        private int briviLorIDField = 0;

        private bool briviLorIDFieldSpecified;

        /// <summary>
        /// Starts false, so a false read from the property alone cannot show whether the value was
        /// ever given; check isregionBasedBackupSet for that.
        /// </summary>
        private bool regionBasedBackupField;

        private bool regionBasedBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                // The flag is raised on every assignment, even when the value equals the initial
                // 0, so jobID = 0 still makes isjobIDSet true.
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            // Any value written here is discarded; the flag follows only from assigning jobID.
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute also reports SensitiveAttribute for this field's id, so the attribute
        /// here and that switch case must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Sensitive()]
        [ProtoMember(2030652)]
        public string jobToken
        {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                // Assigning null still raises the flag, so isjobTokenSet can be true while
                // jobToken is null.
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6591724)]
        [List("JobManagerMsg.VMUpdateInfo")]
        public List<VMUpdateInfo> vmUpdateInfoList
        {
            get {
                return this.vmUpdateInfoListField;
            }
            set {
                this.vmUpdateInfoListField = value;
                // The caller's list is stored by reference, so later changes to that list show
                // through this property; assigning null also raises the flag.
                this.vmUpdateInfoListFieldSpecified = true;
            }
        }

        public bool isvmUpdateInfoListSet {
            get {
                return this.vmUpdateInfoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1106985)]
        public int briviLorID {
            get {
                return this.briviLorIDField;
            }
            set {
                this.briviLorIDField = value;
                // Assigning 0 raises the flag even though the field already held 0, which is the
                // only way to tell an explicit 0 from the untouched default.
                this.briviLorIDFieldSpecified = true;
            }
        }

        public bool isbriviLorIDSet {
            get {
                return this.briviLorIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(574401)]
        public bool regionBasedBackup {
            get {
                return this.regionBasedBackupField;
            }
            set {
                this.regionBasedBackupField = value;
                this.regionBasedBackupFieldSpecified = true;
            }
        }

        public bool isregionBasedBackupSet {
            get {
                return this.regionBasedBackupFieldSpecified;
            }
            set {
            }
        }
        #region Reflection Support
        /// <summary>
        /// The name, namespace and id 366253712 must agree with the ProtoClass attribute on the
        /// class and with what getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMUpdateInfoReq", "JobManagerMsg", 366253712); }
        /*@\summary get the value for the specified field.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Dispatches on the last decimal digit of the id, then checks the full id. For
                // example 633240 % 10 is 0 and matches jobID, while 9142044 and 6591724 both leave
                // 4 and share one case. An id whose remainder picks no case, or whose full value
                // differs, reaches the base call below.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 633240 /*jobID*/)
                        {
                            // The value leaves through the ref parameter and the return value is
                            // the Specified flag, so an unassigned jobID yields 0 with false.
                            fieldValue = jobID;
                            return jobIDFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                    case 1:
                        if (fieldId == 574401 /*regionBasedBackup*/)
                        {
                            fieldValue = regionBasedBackup;
                            return regionBasedBackupFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                    case 2:
                        if (fieldId == 2030652 /*jobToken*/)
                        {
                            // A null token comes back as null, paired with whatever its flag
                            // holds.
                            fieldValue = jobToken;
                            return jobTokenFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                    case 4:
                        if (fieldId == 9142044 /*appId*/)
                        {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                        else
                        {

                            // Checked inside the appId case because both ids end in 4; each branch
                            // returns or breaks, so control never runs on into case 5.
                            if (fieldId == 6591724 /*vmUpdateInfoList*/)
                            {
                                // A null list is reported as a new empty list with false, even
                                // when null was assigned and isvmUpdateInfoListSet is true; the
                                // caller gets a list it can walk, but adding to it does not reach
                                // this object.
                                if (vmUpdateInfoList == null)
                                {
                                    fieldValue = new List<JobManagerMsg.VMUpdateInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = vmUpdateInfoList;
                                    return vmUpdateInfoListFieldSpecified;
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                    case 5:
                        if (fieldId == 1106985 /*briviLorID*/)
                        {
                            fieldValue = briviLorID;
                            return briviLorIDFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                }
            }
            // Ids not owned here, such as fields declared in ProcessingInfoBase, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /*@\summary Set the specified field's value to the specifiedValue.
          @\remarks Throws an exception if the fieldValue's type does not match
          the known type for the type.
        */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue and assigns through the properties, so
            // each write here also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240 /*jobID*/)
                    {
                        // Unboxing needs the exact type: a boxed int passed for jobID throws
                        // InvalidCastException instead of widening to long, and a null throws for
                        // every value-type field in this method.
                        jobID = (long)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if (fieldId == 574401 /*regionBasedBackup*/)
                    {
                        regionBasedBackup = (bool)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (fieldId == 2030652 /*jobToken*/)
                    {
                        // A null object casts to a null string and is accepted, which still marks
                        // the token as set.
                        jobToken = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 9142044 /*appId*/)
                    {
                        appId = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        // A null passed here casts cleanly, leaving the list null with its flag
                        // true, which getFieldValue then reports as not set.
                        if (fieldId == 6591724 /*vmUpdateInfoList*/)
                        {
                            vmUpdateInfoList = (List<JobManagerMsg.VMUpdateInfo>)fieldValue;
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    if (fieldId == 1106985 /*briviLorID*/)
                    {
                        // Only a boxed int unboxes here; a boxed long or short for briviLorID
                        // throws InvalidCastException.
                        briviLorID = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /*@\summary Add the specified key with specified value to field's dictionary data.
         * key is of the From part of the dictionary and value is of the To part of the dictionary
          @\remarks Throws an exception if the key and value's types does not match
          the types.
        */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class declares no map fields, so every map entry request is forwarded to the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /*@\summary Get a new instance of the class/struct that the listField instances hold.
         */
        public override Object getElementInstance(int fieldId)
        {
            // Returns a fresh VMUpdateInfo only for the list's id, for use as a new element; any
            // other id yields null without asking the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6591724 /*vmUpdateInfoList*/)
                    {
                        return new JobManagerMsg.VMUpdateInfo();
                    }
                    else
                    {
                        break;
                    }
                default:
                    break;
            }
            return null;
        }
        /*@\summary Get a new instance of the class/struct that the Map key field instances hold.
         */
        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields here, every id yields null and the base class is not consulted.
            return null;
        }
        /*@\summary Get a new instance of the class/struct that the Map value field instances hold.
         */
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: no map fields, so null for every id without a base call.
            return null;
        }
        /*@\summary get the field id for the specified field name.
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Six names map to ids that must match the ProtoMember attributes. briviLorID keeps id
            // 1106985, the same id it has in JobInfoReq.
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "jobToken":
                    return 2030652;
                case "appId":
                    return 9142044;
                case "vmUpdateInfoList":
                    return 6591724;
                case "briviLorID":
                    return 1106985;
                case "regionBasedBackup":
                    return 574401;
                default:
                    // The string switch is case-sensitive, so a name that differs only in case,
                    // such as "JobID", is passed to the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /*@\summary Get definition (all attributes) of the specified field.
         */
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef built here must carry the same name, type tag and id as the matching entry
            // in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240 /*jobID*/)
                    {
                        return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if (fieldId == 574401 /*regionBasedBackup*/)
                    {
                        return new Fdef("regionBasedBackup", PrimitiveType.boolean_, 574401, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (fieldId == 2030652 /*jobToken*/)
                    {
                        return new Fdef("jobToken", PrimitiveType.string_, 2030652, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 9142044 /*appId*/)
                    {
                        return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                    }
                    else
                    {

                        if (fieldId == 6591724 /*vmUpdateInfoList*/)
                        {
                            // The fourth argument is true only for this field, the one declared as
                            // a List; the other five fields pass false.
                            return new Fdef("vmUpdateInfoList", PrimitiveType.class_, 6591724, true, false);
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    if (fieldId == 1106985 /*briviLorID*/)
                    {
                        return new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /*@\summary Get all the fields' definitions.
         * remarks Implements a base call to add the base class's fields.
         */
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's six, so base
            // fields come first. The append order differs from getNameToFieldId, with the list
            // last, and any code that reads this result by position relies on that order.
            var values = base.getAllFields();
            values.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
            values.Add(new Fdef("jobToken", PrimitiveType.string_, 2030652, false, false));
            values.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            values.Add(new Fdef("briviLorID", PrimitiveType.int_, 1106985, false, false));
            values.Add(new Fdef("regionBasedBackup", PrimitiveType.boolean_, 574401, false, false));
            values.Add(new Fdef("vmUpdateInfoList", PrimitiveType.class_, 6591724, true, false));
            return values;
        }
        /*@\summary Get the specified attribute of the specified field.
         * returns the attribute value if the field has it, null if the field doesn't.
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id owned here, an attribute kind the field does not declare returns null at
            // once; only ids this class does not own reach the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240 /*jobID*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633240);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 1:
                    if (fieldId == 574401 /*regionBasedBackup*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(574401);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (fieldId == 2030652 /*jobToken*/)
                    {
                        switch (attributeName)
                        {
                            // jobToken is the only field in this switch that reports
                            // SensitiveAttribute, matching the Sensitive attribute on its
                            // property.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2030652);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 9142044 /*appId*/)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    else
                    {

                        if (fieldId == 6591724 /*vmUpdateInfoList*/)
                        {
                            switch (attributeName)
                            {
                                // The element name and Unqualified form repeat the XmlElement
                                // attribute on vmUpdateInfoList; an edit to one must be copied to
                                // the other.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6591724);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("JobManagerMsg.VMUpdateInfo");
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    if (fieldId == 1106985 /*briviLorID*/)
                    {
                        switch (attributeName)
                        {
                            // There is no DefaultValueAttribute case, so asking for it on
                            // briviLorID returns null, in line with the property carrying no
                            // DefaultValue attribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1106985);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /*@\summary Get the specified attribute of the specified class.
         * returns the attribute value if the class has it, null if the class doesn't.
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call, one for each of the four attributes on
            // the class; any other kind returns null and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class, since both describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(366253712);
                default:
                    return null;
            }
        }
        #endregion
    }

}
