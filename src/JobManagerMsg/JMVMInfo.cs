/*
 * Holds a set of VM-related values for a job manager message and exposes them both as typed
 * properties and through numeric field ids. Each value is stored in a private field paired with a
 * flag that only the property setter turns on, so a reader can tell an assigned value from an
 * untouched default. The override methods look a field up by its id: they switch on the id's last
 * decimal digit, compare the exact id inside that case, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId maps property names to ids, getFieldDef and getAllFields
 * describe each field's name, primitive type and id, and getFieldAttribute and getClassAttribute
 * build fresh attribute objects that mirror the attributes declared in the source. The ids in the
 * ProtoMember attributes, the switch cases, the Fdef entries and the name map must stay identical
 * for these lookups to agree.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg {
    /// <summary>
    /// The class id 360151816 here also appears in getClassDef and getClassAttribute, and the root
    /// name "JobManager_JMVMInfo" also appears in getClassAttribute, so a change to either must be
    /// made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(360151816)]
    [System.Xml.Serialization.XmlRoot("JobManager_JMVMInfo", Namespace="", IsNullable=false)]
    public class JMVMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is followed by a bool "Specified" flag. The flag starts false,
        /// is set to true by the matching property setter, and nothing in this class ever clears
        /// it.
        /// </summary>
        private string vmHostField;
        
        /// <summary>
        /// This flag becomes true the first time vmHost is assigned, even when the assigned value
        /// is null.
        /// </summary>
        private bool vmHostFieldSpecified;
        
        /// <summary>
        /// Because 0 is also the default for a long, only vmGuestSizeFieldSpecified shows whether 0
        /// was actually assigned.
        /// </summary>
        private long vmGuestSizeField;
        
        private bool vmGuestSizeFieldSpecified;
        
        private string nextBackupParentClientNameField;
        
        private bool nextBackupParentClientNameFieldSpecified;
        
        /// <summary>
        /// Integer ids start at 0, so the paired flag is the only way to tell an assigned 0 from an
        /// unset one.
        /// </summary>
        private int parentClientIdField;
        
        private bool parentClientIdFieldSpecified;
        
        private string parentClientNameField;
        
        private bool parentClientNameFieldSpecified;
        
        private string nextBackupParentSubclientNameField;
        
        private bool nextBackupParentSubclientNameFieldSpecified;
        
        private int nextBackupParentClientIdField;
        
        private bool nextBackupParentClientIdFieldSpecified;
        
        private string parentSubclientNameField;
        
        private bool parentSubclientNameFieldSpecified;
        
        private int parentSubclientIdField;
        
        private bool parentSubclientIdFieldSpecified;
        
        private long vmSizeField;
        
        private bool vmSizeFieldSpecified;
        
        /// <summary>
        /// The enum type comes from AppMsg. getFieldDef describes this field as
        /// PrimitiveType.enum_, and it is the only field here whose last Fdef flag is true.
        /// </summary>
        private AppMsg.VmStatusEnum vmStatusField;
        
        private bool vmStatusFieldSpecified;
        
        private int nextBackupParentSubclientIdField;
        
        private bool nextBackupParentSubclientIdFieldSpecified;

        /// <summary>
        /// The number in ProtoMember is the same id that getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute use to find this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8275199L)] 
        public string vmHost {
            get {
                return this.vmHostField;
            }
            set {
                this.vmHostField = value;
                // The flag is raised on every assignment, including null or an empty string, so
                // isvmHostSet reports whether the setter ran, not whether the value is meaningful.
                this.vmHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so assigning this property has no effect and the flag
        /// can only change through the vmHost setter.
        /// </summary>
        public bool isvmHostSet { get {
                return this.vmHostFieldSpecified;
            }
            set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3179778L)] 
        public long vmGuestSize {
            get {
                return this.vmGuestSizeField;
            }
            set {
                this.vmGuestSizeField = value;
                // Assigning 0 still marks the field as set, which is how a zero guest size is told
                // apart from one never supplied.
                this.vmGuestSizeFieldSpecified = true;
            }
        }
        
        public bool isvmGuestSizeSet { get {
                return this.vmGuestSizeFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8831477L)] 
        public string nextBackupParentClientName {
            get {
                return this.nextBackupParentClientNameField;
            }
            set {
                this.nextBackupParentClientNameField = value;
                // The paired flag lets getFieldValue report whether this name was supplied, even
                // when it is null.
                this.nextBackupParentClientNameFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentClientNameSet { get {
                return this.nextBackupParentClientNameFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9722128L)] 
        public int parentClientId {
            get {
                return this.parentClientIdField;
            }
            set {
                this.parentClientIdField = value;
                // Assigning 0 or a negative id still sets the flag, because the setter performs no
                // range check.
                this.parentClientIdFieldSpecified = true;
            }
        }
        
        public bool isparentClientIdSet { get {
                return this.parentClientIdFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14982464L)] 
        public string parentClientName {
            get {
                return this.parentClientNameField;
            }
            set {
                this.parentClientNameField = value;
                // The string is stored as given, without trimming or validation, and the flag is
                // raised regardless.
                this.parentClientNameFieldSpecified = true;
            }
        }
        
        public bool isparentClientNameSet { get {
                return this.parentClientNameFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8561111L)] 
        public string nextBackupParentSubclientName {
            get {
                return this.nextBackupParentSubclientNameField;
            }
            set {
                this.nextBackupParentSubclientNameField = value;
                this.nextBackupParentSubclientNameFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentSubclientNameSet { get {
                return this.nextBackupParentSubclientNameFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7481093L)] 
        public int nextBackupParentClientId {
            get {
                return this.nextBackupParentClientIdField;
            }
            set {
                this.nextBackupParentClientIdField = value;
                // The flag marks this id as supplied independently of the matching name field;
                // setting one does not set the other.
                this.nextBackupParentClientIdFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentClientIdSet { get {
                return this.nextBackupParentClientIdFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11861676L)] 
        public string parentSubclientName {
            get {
                return this.parentSubclientNameField;
            }
            set {
                this.parentSubclientNameField = value;
                this.parentSubclientNameFieldSpecified = true;
            }
        }
        
        public bool isparentSubclientNameSet { get {
                return this.parentSubclientNameFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10888572L)] 
        public int parentSubclientId {
            get {
                return this.parentSubclientIdField;
            }
            set {
                this.parentSubclientIdField = value;
                // Parent subclient id and name are stored and flagged separately, so a message may
                // carry either one alone.
                this.parentSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isparentSubclientIdSet { get {
                return this.parentSubclientIdFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8597336L)] 
        public long vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                // The value is stored as a signed 64-bit integer with no range check, and the flag
                // is raised on every assignment.
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet { get {
                return this.vmSizeFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(304521L)] 
        public AppMsg.VmStatusEnum vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                // Any value of the enum type is accepted, including one outside its named members,
                // and the flag is still raised.
                this.vmStatusFieldSpecified = true;
            }
        }
        
        public bool isvmStatusSet { get {
                return this.vmStatusFieldSpecified;
            }
            set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4757351L)] 
        public int nextBackupParentSubclientId {
            get {
                return this.nextBackupParentSubclientIdField;
            }
            set {
                this.nextBackupParentSubclientIdField = value;
                // This field's id ends in 1, like vmStatus and nextBackupParentSubclientName, so
                // all three share case 1 in the id-based switches.
                this.nextBackupParentSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isnextBackupParentSubclientIdSet { get {
                return this.nextBackupParentSubclientIdFieldSpecified;
            }
            set {} }
        
        /// <summary>
        /// A new Cdef is built on every call from the class name, namespace and the class id that
        /// also appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            XmlManagedMsg.Cdef _returnField = new XmlManagedMsg.Cdef("JMVMInfo", "JobManagerMsg", 360151816);
            
            return _returnField;
        }

        /// <summary>
        /// Returns the property value through the ref parameter and returns its "Set" flag as the
        /// result. The value is written even when the flag is false, so the caller receives the
        /// type default together with false. Example: for id 8597336, 8597336 % 10 is 6, so case 6
        /// is taken, the first check against 11861676 fails, the check against 8597336 matches, and
        /// the boxed vmSize is returned along with isvmSizeSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // None of this class's ids end in 0 or 5, so those digits have no case and go straight
            // to the base. A negative id gives a negative remainder in C#, matches no case, and is
            // also handed to the base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==8561111)
                    {
                        fieldValue = this.nextBackupParentSubclientName;
                        return isnextBackupParentSubclientNameSet;
                    }
                    if (fieldId==304521)
                    {
                        // The enum value is boxed as AppMsg.VmStatusEnum, not as its underlying
                        // integer.
                        fieldValue = this.vmStatus;
                        return isvmStatusSet;
                    }
                    if (fieldId==4757351)
                    {
                        fieldValue = this.nextBackupParentSubclientId;
                        return isnextBackupParentSubclientIdSet;
                    }
                    // A matching last digit with a non-matching id breaks out of the switch
                    // instead of returning, so the id is still checked by the base.
                    break;

                case 2:
                    if (fieldId==10888572)
                    {
                        fieldValue = this.parentSubclientId;
                        return isparentSubclientIdSet;
                    }
                    break;

                case 3:
                    if (fieldId==7481093)
                    {
                        fieldValue = this.nextBackupParentClientId;
                        return isnextBackupParentClientIdSet;
                    }
                    break;

                case 4:
                    if (fieldId==14982464)
                    {
                        fieldValue = this.parentClientName;
                        return isparentClientNameSet;
                    }
                    break;

                case 6:
                    if (fieldId==11861676)
                    {
                        fieldValue = this.parentSubclientName;
                        return isparentSubclientNameSet;
                    }
                    if (fieldId==8597336)
                    {
                        fieldValue = this.vmSize;
                        return isvmSizeSet;
                    }
                    break;

                case 7:
                    if (fieldId==8831477)
                    {
                        fieldValue = this.nextBackupParentClientName;
                        return isnextBackupParentClientNameSet;
                    }
                    break;

                case 8:
                    if (fieldId==3179778)
                    {
                        fieldValue = this.vmGuestSize;
                        return isvmGuestSizeSet;
                    }
                    if (fieldId==9722128)
                    {
                        fieldValue = this.parentClientId;
                        return isparentClientIdSet;
                    }
                    break;

                case 9:
                    if (fieldId==8275199)
                    {
                        fieldValue = this.vmHost;
                        return isvmHostSet;
                    }
                    break;

            }
            // Ids that belong to ProcessingInfoBase, or to no field at all, are resolved here.
            // This keeps one id space across the class hierarchy.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters rather than the private fields, so each
        /// successful call also raises that field's "Set" flag. It uses the same last-digit
        /// dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==8561111)
                    {
                        // A string cast accepts null, which stores null and still marks the field
                        // as set. A non-string object throws InvalidCastException.
                        nextBackupParentSubclientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==304521)
                    {
                        // This is an unboxing cast. A null value throws NullReferenceException,
                        // and a boxed type the runtime cannot unbox to this enum throws
                        // InvalidCastException.
                        vmStatus = ((AppMsg.VmStatusEnum)(fieldValue));
                        return;
                    }
                    if (fieldId==4757351)
                    {
                        // Unboxing requires a boxed int. A boxed long or short throws
                        // InvalidCastException instead of being converted, and null throws
                        // NullReferenceException.
                        nextBackupParentSubclientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (fieldId==10888572)
                    {
                        parentSubclientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if (fieldId==7481093)
                    {
                        nextBackupParentClientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 4:
                    if (fieldId==14982464)
                    {
                        parentClientName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if (fieldId==11861676)
                    {
                        parentSubclientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==8597336)
                    {
                        // vmSize must be passed as a boxed long. A boxed int such as the result of
                        // (object)5 throws InvalidCastException, even though an int would fit.
                        vmSize = ((long)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if (fieldId==8831477)
                    {
                        nextBackupParentClientName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if (fieldId==3179778)
                    {
                        // As with vmSize, the object must hold a long; callers that build values
                        // from int literals must widen them before boxing.
                        vmGuestSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId==9722128)
                    {
                        parentClientId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if (fieldId==8275199)
                    {
                        vmHost = ((string)(fieldValue));
                        return;
                    }
                    break;

            }
            // Ids not handled above, including ones whose last digit matched but whose full id did
            // not, are forwarded so that inherited fields can be assigned.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default case and every
        /// call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so the method returns null for every id. Unlike getFieldValue,
        /// it does not consult the base, so ids of inherited fields also get null from this
        /// override.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, because none of the fields declared
        /// here is a map.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not delegate to the
        /// base.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison; "VmHost"
        /// would not match "vmHost" and would be passed to the base. Each id returned here must
        /// equal the one in the property's ProtoMember attribute and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "vmHost":
                    return 8275199;

                case "vmGuestSize":
                    return 3179778;

                case "nextBackupParentClientName":
                    return 8831477;

                case "parentClientId":
                    return 9722128;

                case "parentClientName":
                    return 14982464;

                case "nextBackupParentSubclientName":
                    return 8561111;

                case "nextBackupParentClientId":
                    return 7481093;

                case "parentSubclientName":
                    return 11861676;

                case "parentSubclientId":
                    return 10888572;

                case "vmSize":
                    return 8597336;

                case "vmStatus":
                    return 304521;

                case "nextBackupParentSubclientId":
                    return 4757351;

                default:
                    // Names not declared in this class, such as inherited properties or
                    // misspellings, are resolved by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing the field's name, primitive type and id, found by the same
        /// last-digit dispatch as getFieldValue. The types follow the properties: string maps to
        /// string_, int to int_, long to longlong_ and the enum to enum_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId==8561111)
                        {
                            return new XmlManagedMsg.Fdef("nextBackupParentSubclientName", PrimitiveType.string_, 8561111, false, false);
                        }
                        if (fieldId==304521)
                        {
                            // This entry differs from the others only in its type, enum_, and its
                            // final argument, true. getAllFields repeats the same values for
                            // vmStatus.
                            return new XmlManagedMsg.Fdef("vmStatus", PrimitiveType.enum_, 304521, false, true);
                        }
                        if (fieldId==4757351)
                        {
                            return new XmlManagedMsg.Fdef("nextBackupParentSubclientId", PrimitiveType.int_, 4757351, false, false);
                        }
                        break;

                    case 2:
                        if (fieldId==10888572)
                        {
                            return new XmlManagedMsg.Fdef("parentSubclientId", PrimitiveType.int_, 10888572, false, false);
                        }
                        break;

                    case 3:
                        if (fieldId==7481093)
                        {
                            return new XmlManagedMsg.Fdef("nextBackupParentClientId", PrimitiveType.int_, 7481093, false, false);
                        }
                        break;

                    case 4:
                        if (fieldId==14982464)
                        {
                            return new XmlManagedMsg.Fdef("parentClientName", PrimitiveType.string_, 14982464, false, false);
                        }
                        break;

                    case 6:
                        if (fieldId==11861676)
                        {
                            return new XmlManagedMsg.Fdef("parentSubclientName", PrimitiveType.string_, 11861676, false, false);
                        }
                        if (fieldId==8597336)
                        {
                            // vmSize and vmGuestSize are the only fields described as longlong_,
                            // matching their long properties and the long casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("vmSize", PrimitiveType.longlong_, 8597336, false, false);
                        }
                        break;

                    case 7:
                        if (fieldId==8831477)
                        {
                            return new XmlManagedMsg.Fdef("nextBackupParentClientName", PrimitiveType.string_, 8831477, false, false);
                        }
                        break;

                    case 8:
                        if (fieldId==3179778)
                        {
                            return new XmlManagedMsg.Fdef("vmGuestSize", PrimitiveType.longlong_, 3179778, false, false);
                        }
                        if (fieldId==9722128)
                        {
                            return new XmlManagedMsg.Fdef("parentClientId", PrimitiveType.int_, 9722128, false, false);
                        }
                        break;

                    case 9:
                        if (fieldId==8275199)
                        {
                            return new XmlManagedMsg.Fdef("vmHost", PrimitiveType.string_, 8275199, false, false);
                        }
                        break;

            }
            // An id with no definition here is described by the base, which keeps inherited field
            // definitions available through this override.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve fields in declaration
        /// order, so inherited definitions come first. Each Add must use the same name, type, id
        /// and flags as the matching getFieldDef case, because the two methods describe the same
        /// fields by different routes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _returnField = base.getAllFields();
            
            _returnField.Add(new XmlManagedMsg.Fdef("vmHost", PrimitiveType.string_, 8275199, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("vmGuestSize", PrimitiveType.longlong_, 3179778, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("nextBackupParentClientName", PrimitiveType.string_, 8831477, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("parentClientId", PrimitiveType.int_, 9722128, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("parentClientName", PrimitiveType.string_, 14982464, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("nextBackupParentSubclientName", PrimitiveType.string_, 8561111, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("nextBackupParentClientId", PrimitiveType.int_, 7481093, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("parentSubclientName", PrimitiveType.string_, 11861676, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("parentSubclientId", PrimitiveType.int_, 10888572, false, false));
            
            _returnField.Add(new XmlManagedMsg.Fdef("vmSize", PrimitiveType.longlong_, 8597336, false, false));
            
            // The true final argument for vmStatus matches the Fdef returned by getFieldDef for id
            // 304521.
            _returnField.Add(new XmlManagedMsg.Fdef("vmStatus", PrimitiveType.enum_, 304521, false, true));
            
            _returnField.Add(new XmlManagedMsg.Fdef("nextBackupParentSubclientId", PrimitiveType.int_, 4757351, false, false));
            
            // The list holds the base entries followed by the twelve added above. The count is
            // therefore the base count plus twelve.
            return _returnField;
        }

        /// <summary>
        /// For a field declared here, this returns a new ProtoMember built with the field id, or a
        /// new XmlAttributeAttribute, depending on the requested kind. Any other kind returns null
        /// for such a field without asking the base. Example: id 7481093 with
        /// AttributeEnum.ProtoMember takes case 3 (7481093 % 10 = 3), matches, and returns
        /// ProtoMember(7481093).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId==8561111)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(8561111);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The null return is reached only after the id has matched a field
                            // here, so another attribute kind for an owned field is never looked
                            // up in the base.
                            return null;
                        }
                        if (fieldId==304521)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(304521);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId==4757351)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(4757351);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
 
                    case 2:
                        if (fieldId==10888572)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(10888572);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
 
                    case 3:
                        if (fieldId==7481093)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(7481093);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
 
                    case 4:
                        if (fieldId==14982464)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(14982464);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
 
                    case 6:
                        if (fieldId==11861676)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(11861676);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId==8597336)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(8597336);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
 
                    case 7:
                        if (fieldId==8831477)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(8831477);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
 
                    case 8:
                        if (fieldId==3179778)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(3179778);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        if (fieldId==9722128)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(9722128);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
 
                    case 9:
                        if (fieldId==8275199)
                        {
                            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new XmlManagedMsg.ProtoMember(8275199);
                            }

                            if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
            }
            // Reached only for ids that no case above claimed. The base then answers for inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes placed on the class declaration as new objects, chosen by
        /// the requested kind. Any other kind returns null; the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();

            }
            if (attributeName==XmlManagedMsg.AttributeEnum.ProtoClass) {
                // The id passed here must stay equal to the class id in the ProtoClass attribute
                // and in getClassDef.
                return new XmlManagedMsg.ProtoClass(360151816);

            }
            if (attributeName==XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();

            }
            if (attributeName==XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The object initializer sets Namespace to "" and IsNullable to false, matching
                // the XmlRoot attribute on the class, so the root element name and settings agree
                // whichever way they are read.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMVMInfo"){Namespace="",IsNullable=false};

            }
            return null;
        }
    }
}
