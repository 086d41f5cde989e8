/*
 * Carries a request with seven optional fields: role and user entities, StoragePool and PlanName
 * strings, a serviceLevel enum, a ForceReplace flag and a CycleDay list of BackupWindowDayTime
 * entries. Each property setter marks its field as assigned. The numeric-id methods inherited from
 * ProcessingInfoBase read, write and describe the same properties: they split on fieldId % 10,
 * match the exact id, and pass unknown ids to the base class. Buckets 0 and 7 each hold two
 * fields, so the exact-id test decides inside them. The nested CycleDay entries work through the
 * same mechanism in BackupWindowDayTime.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time; ProtoClass 1985768570 equals
    /// the id in getClassDef.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_OnboardSubclientReq", Namespace="", IsNullable=false)]
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985768570L)]
    public class OnboardSubclientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports null as a new empty RoleEntity with
        /// false, without storing it.
        /// </summary>
        private CvEntitiesMsg.RoleEntity roleField;

        private bool roleFieldSpecified;

        /// <summary>
        /// The capitalised names carry over unchanged to the XML attribute name, getNameToFieldId
        /// and Fdef.
        /// </summary>
        private string StoragePoolField;

        private bool StoragePoolFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue reads a null list as an empty one, and
        /// getElementInstance creates its items.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.BackupWindowDayTime> CycleDayField;

        private bool CycleDayFieldSpecified;

        /// <summary>
        /// When unassigned this holds the enum's default value, so only serviceLevelFieldSpecified
        /// tells the two cases apart.
        /// </summary>
        private ApiMsg.ServiceLevel serviceLevelField;

        private bool serviceLevelFieldSpecified;

        private string PlanNameField;

        private bool PlanNameFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// bool defaults to false, so a false ForceReplace is ambiguous without
        /// ForceReplaceFieldSpecified.
        /// </summary>
        private bool ForceReplaceField;

        private bool ForceReplaceFieldSpecified;

        /// <summary>
        /// XmlElement without a name, so the element is named role after the property and written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3506294L)]
        public CvEntitiesMsg.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1327383L)]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
                this.StoragePoolFieldSpecified = true;
            }
        }
        
        public bool isStoragePoolSet {
            get {
                return this.StoragePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are written as repeated CycleDay elements directly under the root, each holding
        /// one BackupWindowDayTime with its day attribute and time elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CycleDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.BackupWindowDayTime")]
        [XmlManagedMsg.ProtoMember(13722870L)]
        public System.Collections.Generic.List<ApiMsg.BackupWindowDayTime> CycleDay {
            get {
                return this.CycleDayField;
            }
            set {
                this.CycleDayField = value;
                this.CycleDayFieldSpecified = true;
            }
        }
        
        public bool isCycleDaySet {
            get {
                return this.CycleDayFieldSpecified;
            }
            // Empty setter: assignments are ignored, so the flag stays true once CycleDay has been
            // set.
            set {
            }
        }
        
        /// <summary>
        /// Uses the same proto member id, 6540751, as serviceLevel in OffboardVMClientReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6540751L)]
        public ApiMsg.ServiceLevel serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
                this.serviceLevelFieldSpecified = true;
            }
        }
        
        public bool isserviceLevelSet {
            get {
                return this.serviceLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3678580L)]
        public string PlanName {
            get {
                return this.PlanNameField;
            }
            set {
                this.PlanNameField = value;
                this.PlanNameFieldSpecified = true;
            }
        }
        
        public bool isPlanNameSet {
            get {
                return this.PlanNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like role, this is a nested element named after the property, and it is null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute the bool is written as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3409257L)]
        public bool ForceReplace {
            get {
                return this.ForceReplaceField;
            }
            set {
                this.ForceReplaceField = value;
                this.ForceReplaceFieldSpecified = true;
            }
        }
        
        public bool isForceReplaceSet {
            get {
                return this.ForceReplaceFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("OnboardSubclientReq", "ApiMsg", 1985768570);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 13722870 and 3678580 give 0, 6540751 gives 1, 1327383 gives
            // 3, 3506294 gives 4, and 3599307 and 3409257 give 7. For example, 3409257 enters
            // bucket 7, fails the user test and returns ForceReplace.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 13722870)) {
                    // A null list is reported as a new empty list with false, and CycleDay stays
                    // null.
                    if ((this.CycleDay == null)) {
                        fieldValue = new System.Collections.Generic.List<ApiMsg.BackupWindowDayTime>();
                        return false;
                    }

                    fieldValue = CycleDay;
                    return CycleDayFieldSpecified;
                }

                // This is the second field in bucket 0, reached only when the id is not
                // CycleDay's.
                if ((fieldId == 3678580)) {
                    fieldValue = PlanName;
                    return PlanNameFieldSpecified;
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        fieldValue = serviceLevel;
                        return serviceLevelFieldSpecified;
                    }
                }
                else {
                    if ((id == 3)) {
                        if ((fieldId == 1327383)) {
                            fieldValue = StoragePool;
                            return StoragePoolFieldSpecified;
                        }
                    }
                    else {
                        if ((id == 4)) {
                            if ((fieldId == 3506294)) {
                                // A null role becomes a new RoleEntity with false, so callers
                                // always get an object; nothing is stored.
                                if ((this.role == null)) {
                                    fieldValue = new CvEntitiesMsg.RoleEntity();
                                    return false;
                                }

                                fieldValue = role;
                                return roleFieldSpecified;
                            }
                        }
                        else {
                            if ((id == 7)) {
                                if ((fieldId == 3599307)) {
                                    // Same handling as role: a null user yields a new UserEntity
                                    // and false, and user stays null.
                                    if ((this.user == null)) {
                                        fieldValue = new CvEntitiesMsg.UserEntity();
                                        return false;
                                    }

                                    fieldValue = user;
                                    return userFieldSpecified;
                                }
 else                                 if ((fieldId == 3409257)) {
                                    // Boxes the bool; a false value with a false return means
                                    // ForceReplace was never assigned.
                                    fieldValue = ForceReplace;
                                    return ForceReplaceFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each one marks its field as set.
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 13722870)) {
                    // Assigning null still marks CycleDay as set, but getFieldValue then returns
                    // an empty list with false, because its null check runs before the flag is
                    // read.
                    this.CycleDay = ((System.Collections.Generic.List<ApiMsg.BackupWindowDayTime>)(fieldValue));
                    return;
                }

                if ((fieldId == 3678580)) {
                    this.PlanName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        // Unboxing null into the enum throws NullReferenceException; a boxed value
                        // of another type throws InvalidCastException.
                        this.serviceLevel = ((ApiMsg.ServiceLevel)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((id == 3)) {
                        if ((fieldId == 1327383)) {
                            this.StoragePool = ((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((id == 4)) {
                            if ((fieldId == 3506294)) {
                                // A null role is stored and flagged as set, yet getFieldValue
                                // returns false for it because its null check runs first.
                                this.role = ((CvEntitiesMsg.RoleEntity)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((id == 7)) {
                                if ((fieldId == 3599307)) {
                                    this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                                    return;
                                }
 else                                 if ((fieldId == 3409257)) {
                                    // Unboxing to bool throws NullReferenceException on null and
                                    // InvalidCastException on any other boxed type.
                                    this.ForceReplace = ((bool)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only CycleDay is a list, so only its id yields a new BackupWindowDayTime. role and user
        /// are class-typed but not lists, so they get null, as every other id does, without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 13722870)) {
                    return new ApiMsg.BackupWindowDayTime();
                }
            }

            return null;
        }
        
        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int id = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "storagePool" or "planName" would not match here and would go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "role")) {
                return 3506294;
            }
 else             if ((fieldName == "StoragePool")) {
                return 1327383;
            }
 else             if ((fieldName == "CycleDay")) {
                return 13722870;
            }
 else             if ((fieldName == "serviceLevel")) {
                return 6540751;
            }
 else             if ((fieldName == "PlanName")) {
                return 3678580;
            }
 else             if ((fieldName == "user")) {
                return 3599307;
            }
 else             if ((fieldName == "ForceReplace")) {
                return 3409257;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fdef flags: the fourth is true only for CycleDay, the list, and the fifth only for
        /// serviceLevel, the enum. role and user are class_ with both flags false. Keep these in
        /// step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 13722870)) {
                    return new Fdef("CycleDay", PrimitiveType.class_, (uint)13722870, true, false);
                }
 else                 if ((fieldId == 3678580)) {
                    return new Fdef("PlanName", PrimitiveType.string_, (uint)3678580, false, false);
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        return new Fdef("serviceLevel", PrimitiveType.enum_, (uint)6540751, false, true);
                    }
                }
                else {
                    if ((id == 3)) {
                        if ((fieldId == 1327383)) {
                            return new Fdef("StoragePool", PrimitiveType.string_, (uint)1327383, false, false);
                        }
                    }
                    else {
                        if ((id == 4)) {
                            if ((fieldId == 3506294)) {
                                return new Fdef("role", PrimitiveType.class_, (uint)3506294, false, false);
                            }
                        }
                        else {
                            if ((id == 7)) {
                                if ((fieldId == 3599307)) {
                                    return new Fdef("user", PrimitiveType.class_, (uint)3599307, false, false);
                                }
 else                                 if ((fieldId == 3409257)) {
                                    return new Fdef("ForceReplace", PrimitiveType.boolean_, (uint)3409257, false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's entries, with the string, enum and bool fields first and
        /// the three class-typed fields last, not in declaration order. StoragePool therefore comes
        /// first and user last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("StoragePool", PrimitiveType.string_, (uint)1327383, false, false));
            retList.Add(new Fdef("serviceLevel", PrimitiveType.enum_, (uint)6540751, false, true));
            retList.Add(new Fdef("PlanName", PrimitiveType.string_, (uint)3678580, false, false));
            retList.Add(new Fdef("ForceReplace", PrimitiveType.boolean_, (uint)3409257, false, false));
            retList.Add(new Fdef("role", PrimitiveType.class_, (uint)3506294, false, false));
            retList.Add(new Fdef("CycleDay", PrimitiveType.class_, (uint)13722870, true, false));
            retList.Add(new Fdef("user", PrimitiveType.class_, (uint)3599307, false, false));
            return retList;
        }
        
        /// <summary>
        /// Element-mapped fields (role, user, CycleDay) answer XmlElementAttribute,
        /// attribute-mapped ones answer XmlAttributeAttribute, and only CycleDay answers
        /// ListAttribute. Any other kind for an owned id returns null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int id = (fieldId % 10);
            if ((id == 0)) {
                if ((fieldId == 13722870)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13722870L);
                    }
 else                     if ((attributeName == AttributeEnum.ListAttribute)) {
                        // This type name string must match the XmlManagedMsg.List attribute
                        // declared on CycleDay.
                        return new ListAttribute("ApiMsg.BackupWindowDayTime" );
                    }
 else                     if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("CycleDay" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    }

                    return null;
                }
 else                 if ((fieldId == 3678580)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3678580L);
                    }
 else                     if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            else {
                if ((id == 1)) {
                    if ((fieldId == 6540751)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6540751L);
                        }
 else                         if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                }
                else {
                    if ((id == 3)) {
                        if ((fieldId == 1327383)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(1327383L);
                            }
 else                             if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }
                    }
                    else {
                        if ((id == 4)) {
                            if ((fieldId == 3506294)) {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(3506294L);
                                }
 else                                 if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                    // No element name is given, so the name comes from the
                                    // property, matching the declared attribute on role; user
                                    // below follows the same rule.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                                }

                                return null;
                            }
                        }
                        else {
                            if ((id == 7)) {
                                if ((fieldId == 3599307)) {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new ProtoMember(3599307L);
                                    }
 else                                     if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                                    }

                                    return null;
                                }
 else                                 if ((fieldId == 3409257)) {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new ProtoMember(3409257L);
                                    }
 else                                     if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                    return null;
                                }
                            }
                        }
                    }
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four declared class attribute kinds and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
 else             if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1985768570L);
            }
 else             if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Uses the same root name and settings as the XmlRoot attribute declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_OnboardSubclientReq" ) { Namespace = "", IsNullable = false  };
            }
 else             if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }

            return null;
        }
    }
}
