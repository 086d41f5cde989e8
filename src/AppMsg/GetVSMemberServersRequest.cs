/*
 * Defines a request message with sixteen optional properties, each holding a value and a flag that
 * records whether the value was ever assigned. The properties are reachable as typed C# properties
 * and also through a numeric field-id interface inherited from ProcessingInfoBase. Each property's
 * ProtoMember number is its field id. The value, definition and attribute lookups first bucket an
 * id by its last decimal digit (fieldId % 10), then compare the exact id, and pass any id they
 * don't recognise to the base class. getFieldValue returns a value together with its flag, so a
 * caller can tell an assigned false or zero from one never set. getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as new objects from literals.
 */
namespace AppMsg
{
    using System.Collections.Generic;



    /// <summary>
    /// The ProtoClass number 512645420 is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute. A change here must
    /// be made in all three places, because those methods build their answers from literals rather
    /// than reading these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512645420L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersRequest", Namespace="", IsNullable=false)]
    public class GetVSMemberServersRequest : ProcessingInfoBase {
        /// <summary>
        /// Every property is backed by a value field and a companion ...FieldSpecified flag. The
        /// flag starts false and only the property setter turns it on, so the pair tells "never
        /// assigned" apart from "assigned the default". For example, expandClientGroup false with
        /// its flag false means the value was never set.
        /// </summary>
        private bool expandClientGroupField;

        /// <summary>
        /// No shown code clears this flag, so once set it stays true for the life of the object,
        /// even if the value is later set back to false.
        /// </summary>
        private bool expandClientGroupFieldSpecified;

        private bool includeInstanceLevelAccessNodesField;

        private bool includeInstanceLevelAccessNodesFieldSpecified;

        /// <summary>
        /// Value-type field: when unassigned it reads as 0, the same as an explicit 0, so only
        /// vendorTypeFieldSpecified tells the two apart.
        /// </summary>
        private int vendorTypeField;

        private bool vendorTypeFieldSpecified;

        private int servicePackField;

        private bool servicePackFieldSpecified;

        private bool isForPhaseLaunchField;

        private bool isForPhaseLaunchFieldSpecified;

        private bool removeAutoScaleProxiesField;

        private bool removeAutoScaleProxiesFieldSpecified;

        /// <summary>
        /// Nothing in this class assigns the DefaultValueAttribute value to this field. An
        /// unassigned instanceType therefore holds the enum's zero value, and only
        /// instanceTypeFieldSpecified shows whether it was set.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// Reference field that starts null. Assigning null through the property still marks
        /// accessNodesFieldSpecified true, and getFieldValue handles that case separately.
        /// </summary>
        private MemberServers accessNodesField;

        private bool accessNodesFieldSpecified;

        private AutoScaleSortMode autoScaleSortModeField;

        private bool autoScaleSortModeFieldSpecified;

        private bool loadBalanceField;

        private bool loadBalanceFieldSpecified;

        /// <summary>
        /// jobId is the only 64-bit field. setFieldValue unboxes it as long, so a boxed int passed
        /// for id 633272 throws InvalidCastException.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        private int workloadTypeIdField;

        private bool workloadTypeIdFieldSpecified;

        private int appTypeIdField;

        private bool appTypeIdFieldSpecified;

        private bool removeNodesInMaintenanceModeField;

        private bool removeNodesInMaintenanceModeFieldSpecified;

        /// <summary>
        /// Like accessNodes, entity and policy are object-valued and may be null. getFieldValue
        /// substitutes an empty instance for null rather than returning null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        private CvEntitiesMsg.VMAllocationPolicyEntity policyField;

        private bool policyFieldSpecified;


        /// <summary>
        /// ProtoMember number 14302842 doubles as this property's field id in every accessor below.
        /// It ends in 2, so lookups reach it through the FIELD_DIGIT2 case. getFieldAttribute
        /// returns the LocaleMsg id declared here for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310101L)]
        [XmlManagedMsg.ProtoMember(14302842L)]
        public bool expandClientGroup {
            get {
                return this.expandClientGroupField;
            }
            // Assigning through this setter, including from setFieldValue, is the only path that
            // marks the field as present.
            set {
                this.expandClientGroupField = value;
                // The flag is set even when the new value equals the current one, so assigning
                // false still makes isexpandClientGroupSet true.
                this.expandClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether expandClientGroup has been assigned since construction.
        /// </summary>
        public bool isexpandClientGroupSet {
            get {
                return this.expandClientGroupFieldSpecified;
            }
            // Empty setter: writes to isexpandClientGroupSet are discarded and can neither clear
            // nor force the flag.
            set {
            }
        }


        /// <summary>
        /// Field id 8826118 ends in 8, so it shares the FIELD_DIGIT8 bucket with appTypeId and
        /// removeNodesInMaintenanceMode; the exact comparison tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8826118L)]
        public bool includeInstanceLevelAccessNodes {
            get {
                return this.includeInstanceLevelAccessNodesField;
            }
            set {
                this.includeInstanceLevelAccessNodesField = value;
                this.includeInstanceLevelAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isexpandClientGroupSet: in effect read-only, and true after the first
        /// assignment to includeInstanceLevelAccessNodes.
        /// </summary>
        public bool isincludeInstanceLevelAccessNodesSet {
            get {
                return this.includeInstanceLevelAccessNodesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Field id 6472866 ends in 6 and falls in the FIELD_DIGIT6 bucket together with
        /// servicePack (866926) and autoScaleSortMode (5533276).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public int vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// servicePack's id 866926 also ends in 6. Its Fdef reports int_, so setFieldValue expects
        /// a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(866926L)]
        public int servicePack {
            get {
                return this.servicePackField;
            }
            set {
                this.servicePackField = value;
                this.servicePackFieldSpecified = true;
            }
        }

        public bool isservicePackSet {
            get {
                return this.servicePackFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Field id 7064655 is the only id ending in 5, so the FIELD_DIGIT5 case holds just this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7064655L)]
        public bool isForPhaseLaunch {
            get {
                return this.isForPhaseLaunchField;
            }
            set {
                this.isForPhaseLaunchField = value;
                this.isForPhaseLaunchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is&lt;name&gt;Set pattern with the property name isForPhaseLaunch. It
        /// returns whether the value was assigned, not the value itself.
        /// </summary>
        public bool isisForPhaseLaunchSet {
            get {
                return this.isForPhaseLaunchFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 15988437 is the only id ending in 7, so it alone occupies the FIELD_DIGIT7 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15988437L)]
        public bool removeAutoScaleProxies {
            get {
                return this.removeAutoScaleProxiesField;
            }
            set {
                this.removeAutoScaleProxiesField = value;
                this.removeAutoScaleProxiesFieldSpecified = true;
            }
        }

        public bool isremoveAutoScaleProxiesSet {
            get {
                return this.removeAutoScaleProxiesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// getFieldDef and getAllFields describe this property as enum_ with the last Fdef argument
        /// true; autoScaleSortMode is the only other field flagged that way. getFieldAttribute
        /// returns the DefaultValueAttribute declared here when asked about id 542063.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CloudAppsInstanceType.UNKNOWN)]
        [XmlManagedMsg.ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as a child element rather than an XML attribute, like entity and policy. Its
        /// id 8727469 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this object-valued field the flag can be true while accessNodes is null, if null was
        /// assigned explicitly.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Enum property with id 5533276. As with instanceType, getFieldAttribute reports its
        /// DefaultValueAttribute value, but nothing here assigns that value to the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AutoScaleSortMode.DO_NOT_SORT)]
        [XmlManagedMsg.ProtoMember(5533276L)]
        public AutoScaleSortMode autoScaleSortMode {
            get {
                return this.autoScaleSortModeField;
            }
            set {
                this.autoScaleSortModeField = value;
                this.autoScaleSortModeFieldSpecified = true;
            }
        }

        public bool isautoScaleSortModeSet {
            get {
                return this.autoScaleSortModeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// loadBalance (3674902) is one of four ids ending in 2, alongside expandClientGroup, jobId
        /// and workloadTypeId. The FIELD_DIGIT2 case checks them in the order expandClientGroup,
        /// loadBalance, jobId, workloadTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3674902L)]
        public bool loadBalance {
            get {
                return this.loadBalanceField;
            }
            set {
                this.loadBalanceField = value;
                this.loadBalanceFieldSpecified = true;
            }
        }

        public bool isloadBalanceSet {
            get {
                return this.loadBalanceFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// getFieldDef reports this field as longlong_. It carries its own LocaleMsg id, which
        /// getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314947L)]
        [XmlManagedMsg.ProtoMember(633272L)]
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
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// workloadTypeId (12092492) is the last id checked in the FIELD_DIGIT2 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12092492L)]
        public int workloadTypeId {
            get {
                return this.workloadTypeIdField;
            }
            set {
                this.workloadTypeIdField = value;
                this.workloadTypeIdFieldSpecified = true;
            }
        }

        public bool isworkloadTypeIdSet {
            get {
                return this.workloadTypeIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// appTypeId's id 6306678 ends in 8, putting it in the same bucket as
        /// includeInstanceLevelAccessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Id 16542308 ends in 8 and is the third and last id checked in the FIELD_DIGIT8 case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16542308L)]
        public bool removeNodesInMaintenanceMode {
            get {
                return this.removeNodesInMaintenanceModeField;
            }
            set {
                this.removeNodesInMaintenanceModeField = value;
                this.removeNodesInMaintenanceModeFieldSpecified = true;
            }
        }

        public bool isremoveNodesInMaintenanceModeSet {
            get {
                return this.removeNodesInMaintenanceModeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Child element with id 10347491, the only id ending in 1. Its lookups therefore go
        /// through the literal case 1 rather than a SchemaLimit constant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310100L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Child element with id 7185714, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSMemberServersRequest", "AppMsg", 512645420);
        }


        //////////////////////////////////////////////////////////////////////////////////////////
        //////////////////////////////  FIELD ACCESSORS   ///////////////////////////////
        //////////////////////////////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: fieldId % 10 picks a bucket by last decimal digit, then an exact
            // comparison finds the field. Example: 633272 % 10 = 2, so the lookup enters the
            // FIELD_DIGIT2 case, skips 14302842 and 3674902, matches 633272, and returns jobId
            // with jobIdFieldSpecified. A negative id gives a negative remainder in C#, matches no
            // case and goes straight to the base.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // When entity is null the caller still receives a new, non-null
                        // GenericEntity and false, even if entityFieldSpecified is true because
                        // null was assigned explicitly.
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    // Leaving the bucket here means an id ending in 1 other than 10347491 goes on
                    // to the base call.
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT2:
                    if (fieldId == 14302842) {
                        // Boxes the bool into fieldValue and returns the presence flag, so a false
                        // return with fieldValue false means the field was never assigned.
                        fieldValue = expandClientGroup;
                        return expandClientGroupFieldSpecified;
                    }
                    else if (fieldId == 3674902) {
                        fieldValue = loadBalance;
                        return loadBalanceFieldSpecified;
                    }
                    else if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else if (fieldId == 12092492) {
                        fieldValue = workloadTypeId;
                        return workloadTypeIdFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT3:
                    if (fieldId == 542063) {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT4:
                    if (fieldId == 7185714) {
                        // Same null substitution as for entity: an empty VMAllocationPolicyEntity
                        // and a false return.
                        if (policy == null) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT5:
                    if (fieldId == 7064655) {
                        fieldValue = isForPhaseLaunch;
                        return isForPhaseLaunchFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT6:
                    if (fieldId == 6472866) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 866926) {
                        fieldValue = servicePack;
                        return servicePackFieldSpecified;
                    }
                    else if (fieldId == 5533276) {
                        fieldValue = autoScaleSortMode;
                        return autoScaleSortModeFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT7:
                    if (fieldId == 15988437) {
                        fieldValue = removeAutoScaleProxies;
                        return removeAutoScaleProxiesFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT8:
                    if (fieldId == 8826118) {
                        fieldValue = includeInstanceLevelAccessNodes;
                        return includeInstanceLevelAccessNodesFieldSpecified;
                    }
                    else if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    else if (fieldId == 16542308) {
                        fieldValue = removeNodesInMaintenanceMode;
                        return removeNodesInMaintenanceModeFieldSpecified;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT9:
                    if (fieldId == 8727469) {
                        // Same null handling for accessNodes: an empty MemberServers and a false
                        // return.
                        if (accessNodes == null) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    break;
                 }

            // Reached for ids this class does not define, including ids whose last digit matches a
            // bucket but whose value matches no field. The base class answers for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch. Each branch assigns through the property, so the
            // presence flag is set, then returns without calling the base.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A reference cast: null passes through, leaving entity null but
                        // entityFieldSpecified true. An object of another type throws
                        // InvalidCastException.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT2:
                    if (fieldId == 14302842) {
                        // Unboxing cast: fieldValue must be a boxed bool. Null throws
                        // NullReferenceException, and another boxed type throws
                        // InvalidCastException.
                        expandClientGroup = ((bool)(fieldValue));
                        return;;
                    }
                    else if (fieldId == 3674902) {
                        loadBalance = ((bool)(fieldValue));
                        return;;
                    }
                    else if (fieldId == 633272) {
                        // Unboxing needs an exact long. A boxed int 5 for jobId throws
                        // InvalidCastException even though int converts implicitly to long; it has
                        // to be boxed as 5L.
                        jobId = ((long)(fieldValue));
                        return;;
                    }
                    else if (fieldId == 12092492) {
                        workloadTypeId = ((int)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT3:
                    if (fieldId == 542063) {
                        // fieldValue must hold a boxed CloudAppsInstanceType. Assigning through
                        // instanceType sets instanceTypeFieldSpecified exactly as a direct
                        // assignment would.
                        instanceType = ((CloudAppsInstanceType)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT4:
                    if (fieldId == 7185714) {
                        policy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT5:
                    if (fieldId == 7064655) {
                        isForPhaseLaunch = ((bool)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT6:
                    if (fieldId == 6472866) {
                        vendorType = ((int)(fieldValue));
                        return;;
                    }
                    else if (fieldId == 866926) {
                        servicePack = ((int)(fieldValue));
                        return;;
                    }
                    else if (fieldId == 5533276) {
                        autoScaleSortMode = ((AutoScaleSortMode)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT7:
                    if (fieldId == 15988437) {
                        removeAutoScaleProxies = ((bool)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT8:
                    if (fieldId == 8826118) {
                        includeInstanceLevelAccessNodes = ((bool)(fieldValue));
                        return;;
                    }
                    else if (fieldId == 6306678) {
                        appTypeId = ((int)(fieldValue));
                        return;;
                    }
                    else if (fieldId == 16542308) {
                        removeNodesInMaintenanceMode = ((bool)(fieldValue));
                        return;;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT9:
                    if (fieldId == 8727469) {
                        accessNodes = ((MemberServers)(fieldValue));
                        return;;
                    }
                    break;
                 }

            // Ids not matched above are passed to the base class and handled there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                 }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Also an empty switch. Unlike addMapEntryInField, it returns null directly for every id,
        /// including ids of base-class fields, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                 }

            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                 }

            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
                 }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. Matching is exact and
        /// case-sensitive, so "JobId" does not match, and unknown names go to the base. Example:
        /// "jobId" gives 633272, which getFieldValue then buckets under digit 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                        case "expandClientGroup": {
                            return 14302842;
                        }
                        case "includeInstanceLevelAccessNodes": {
                            return 8826118;
                        }
                        case "vendorType": {
                            return 6472866;
                        }
                        case "servicePack": {
                            return 866926;
                        }
                        case "isForPhaseLaunch": {
                            return 7064655;
                        }
                        case "removeAutoScaleProxies": {
                            return 15988437;
                        }
                        case "instanceType": {
                            return 542063;
                        }
                        case "accessNodes": {
                            return 8727469;
                        }
                        case "autoScaleSortMode": {
                            return 5533276;
                        }
                        case "loadBalance": {
                            return 3674902;
                        }
                        case "jobId": {
                            return 633272;
                        }
                        case "workloadTypeId": {
                            return 12092492;
                        }
                        case "appTypeId": {
                            return 6306678;
                        }
                        case "removeNodesInMaintenanceMode": {
                            return 16542308;
                        }
                        case "entity": {
                            return 10347491;
                        }
                        case "policy": {
                            return 7185714;
                        }

			 }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the name, primitive type and id of one field, using the same
        /// bucketing as getFieldValue. Entries must agree with getAllFields, which lists the same
        /// sixteen definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT2:
                    if (fieldId == 14302842) {
                        return new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 14302842, false, false);
                    }
                    else if (fieldId == 3674902) {
                        return new XmlManagedMsg.Fdef("loadBalance", XmlManagedMsg.PrimitiveType.boolean_, 3674902, false, false);
                    }
                    else if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    else if (fieldId == 12092492) {
                        return new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.int_, 12092492, false, false);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT3:
                    if (fieldId == 542063) {
                        // Enum fields pass true as the last Fdef argument; every other field here
                        // passes false for both flags.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT4:
                    if (fieldId == 7185714) {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT5:
                    if (fieldId == 7064655) {
                        return new XmlManagedMsg.Fdef("isForPhaseLaunch", XmlManagedMsg.PrimitiveType.boolean_, 7064655, false, false);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT6:
                    if (fieldId == 6472866) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.int_, 6472866, false, false);
                    }
                    else if (fieldId == 866926) {
                        return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.int_, 866926, false, false);
                    }
                    else if (fieldId == 5533276) {
                        return new XmlManagedMsg.Fdef("autoScaleSortMode", XmlManagedMsg.PrimitiveType.enum_, 5533276, false, true);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT7:
                    if (fieldId == 15988437) {
                        return new XmlManagedMsg.Fdef("removeAutoScaleProxies", XmlManagedMsg.PrimitiveType.boolean_, 15988437, false, false);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT8:
                    if (fieldId == 8826118) {
                        return new XmlManagedMsg.Fdef("includeInstanceLevelAccessNodes", XmlManagedMsg.PrimitiveType.boolean_, 8826118, false, false);
                    }
                    else if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                    }
                    else if (fieldId == 16542308) {
                        return new XmlManagedMsg.Fdef("removeNodesInMaintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 16542308, false, false);
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT9:
                    if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false);
                    }
                    break;
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's sixteen definitions, so base
        /// fields come first. The three object fields (accessNodes, entity, policy) are grouped at
        /// the end, whereas in declaration order accessNodes comes before autoScaleSortMode.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> al = base.getAllFields();

            al.Add(new XmlManagedMsg.Fdef("expandClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 14302842, false, false));
            al.Add(new XmlManagedMsg.Fdef("includeInstanceLevelAccessNodes", XmlManagedMsg.PrimitiveType.boolean_, 8826118, false, false));
            al.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.int_, 6472866, false, false));
            al.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.int_, 866926, false, false));
            al.Add(new XmlManagedMsg.Fdef("isForPhaseLaunch", XmlManagedMsg.PrimitiveType.boolean_, 7064655, false, false));
            al.Add(new XmlManagedMsg.Fdef("removeAutoScaleProxies", XmlManagedMsg.PrimitiveType.boolean_, 15988437, false, false));
            al.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            al.Add(new XmlManagedMsg.Fdef("autoScaleSortMode", XmlManagedMsg.PrimitiveType.enum_, 5533276, false, true));
            al.Add(new XmlManagedMsg.Fdef("loadBalance", XmlManagedMsg.PrimitiveType.boolean_, 3674902, false, false));
            al.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            al.Add(new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.int_, 12092492, false, false));
            al.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            al.Add(new XmlManagedMsg.Fdef("removeNodesInMaintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 16542308, false, false));
            al.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, false, false));
            al.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            al.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return al;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property, keyed by field
        /// id and attribute kind. For a known id, a kind the field doesn't carry yields null
        /// without asking the base. For example, id 3674902 with LocaleMsgAttribute returns null
        /// because loadBalance declares no LocaleMsg id. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // messageId 36310100L matches the LocaleMsgAttribute on entity;
                                // the two must be kept equal when either is edited.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310100L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT2:
                    if (fieldId == 14302842) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310101L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14302842L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    else if (fieldId == 3674902) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3674902L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    else if (fieldId == 633272) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36314947L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    else if (fieldId == 12092492) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12092492L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT3:
                    if (fieldId == 542063) {
                        switch(attributeName) {
                            // Only instanceType and autoScaleSortMode answer
                            // DefaultValueAttribute; every other field returns null for it.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = CloudAppsInstanceType.UNKNOWN
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT4:
                    if (fieldId == 7185714) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7185714L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT5:
                    if (fieldId == 7064655) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7064655L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT6:
                    if (fieldId == 6472866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    else if (fieldId == 866926) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(866926L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    else if (fieldId == 5533276) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue = AutoScaleSortMode.DO_NOT_SORT
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5533276L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT7:
                    if (fieldId == 15988437) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15988437L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT8:
                    if (fieldId == 8826118) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8826118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    else if (fieldId == 6306678) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    else if (fieldId == 16542308) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16542308L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                         }

                        return null;
                    }
                    break;
                case (int)XmlManagedMsg.SchemaLimit.FIELD_DIGIT9:
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                         }

                        return null;
                    }
                    break;
                 }

            // Reached only when no id in the buckets matched.
            return base.getFieldAttribute(fieldId, attributeName);
       }

        /// <summary>
        /// Rebuilds the class-level attributes from literals. It also answers
        /// StoredProcedureAttribute with the name "AppGetVSMemberServers", which is not among the
        /// attributes declared on the class. Any other kind returns null, and the base class is
        /// never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512645420L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must match the XmlRootAttribute
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute {
                        name = "AppGetVSMemberServers"
                    };
             }

            return null;
       }
    }
}
