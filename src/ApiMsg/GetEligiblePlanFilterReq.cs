/*
 * Holds fifteen optional request values, each kept in a private field paired with a bool flag that
 * only the property setter turns on, so readers can tell a value that was supplied from a type
 * default. The same values are exposed three ways: as XML attributes (region as a child element),
 * as protobuf members keyed by numeric ids, and through a reflective field-id interface overridden
 * from ProcessingInfoBase. In that interface, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the last decimal digit of the id, then compare the exact id,
 * and pass unmatched ids to the base class. The names, ids, types and attributes written into
 * those methods repeat what the property attributes already declare, so any change to a field must
 * be made in every one of them.
 */
using AppMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// Class-level attributes. getClassAttribute rebuilds these same four by hand, and the class id
    /// 1984239280 also appears in getClassDef, so all three places must agree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(1984239280)]
    [XmlRoot("Api_GetEligiblePlanFilterReq", Namespace="", IsNullable=false)]
    public class GetEligiblePlanFilterReq : ProcessingInfoBase {

        /// <summary>
        /// Backing storage. Each value field below is followed by its Specified flag, and the value
        /// fields start at their type defaults: 0, false, the enum's zero value, or null for
        /// authCode and region.
        /// </summary>
        private int workloadSolutionIdField;

        /// <summary>
        /// Becomes true the first time workloadSolutionId is assigned, and nothing in this class
        /// ever resets it to false. Every other Specified flag below follows the same rule.
        /// </summary>
        private bool workloadSolutionIdFieldSpecified;

        private string authCodeField;

        private bool authCodeFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Enum-typed, like planSubtypeField and solutionTypeField. These three are the fields
        /// whose Fdef entries carry true as the last argument.
        /// </summary>
        private AppMsg.CloudVendor cloudVendorField;

        private bool cloudVendorFieldSpecified;

        private int osIdField;

        private bool osIdFieldSpecified;

        private bool isArchiverClientField;

        private bool isArchiverClientFieldSpecified;

        private PlanSubtype planSubtypeField;

        private bool planSubtypeFieldSpecified;

        private int workloadTypeIdField;

        private bool workloadTypeIdFieldSpecified;

        private int backupSetIdField;

        private bool backupSetIdFieldSpecified;

        private int appTypeField;

        private bool appTypeFieldSpecified;

        /// <summary>
        /// A bool value alone cannot tell "sent as false" from "never sent". useCacheFieldSpecified
        /// is what separates the two when getFieldValue reports this field.
        /// </summary>
        private bool useCacheField;

        private bool useCacheFieldSpecified;

        private int workloadIdField;

        private bool workloadIdFieldSpecified;

        private int subClientIdField;

        private bool subClientIdFieldSpecified;

        private ResourcePoolAppType solutionTypeField;

        private bool solutionTypeFieldSpecified;

        /// <summary>
        /// The only reference-type value besides authCode. Its flag can be true while the field is
        /// null if null was assigned, a case getFieldValue handles specially.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13216587)]
        public int workloadSolutionId {
            get {
                return this.workloadSolutionIdField;
            }
            // Assigning any value, including 0, marks the field as set. A caller that assigns 0 is
            // therefore reported by isworkloadSolutionIdSet as having supplied it.
            set {
                this.workloadSolutionIdField = value;
                this.workloadSolutionIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether workloadSolutionId has been assigned. The setter body is empty, so
        /// writes to this property are silently discarded, and the flag can only be raised by
        /// assigning workloadSolutionId itself. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isworkloadSolutionIdSet {
            get {
                return this.workloadSolutionIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            // Assigning null still sets authCodeFieldSpecified to true. The Sensitive attribute on
            // this property is also reported by getFieldAttribute, and no other field reports it.
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// True after any assignment to authCode, so a null authCode can still report as set.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39714991L)]
        [ProtoMember(2438726)]
        public int clientId {
            // The LocaleMsg messageId 39714991 declared on this property is repeated by hand in
            // getFieldAttribute, and the two values must stay equal.
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7680989)]
        public AppMsg.CloudVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
    
        public bool iscloudVendorSet {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3419679)]
        public int osId {
            get {
                return this.osIdField;
            }
            set {
                this.osIdField = value;
                this.osIdFieldSpecified = true;
            }
        }
    
        public bool isosIdSet {
            get {
                return this.osIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2681765)]
        public bool isArchiverClient {
            get {
                return this.isArchiverClientField;
            }
            set {
                this.isArchiverClientField = value;
                this.isArchiverClientFieldSpecified = true;
            }
        }
    
        public bool isisArchiverClientSet {
            get {
                return this.isArchiverClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10553873)]
        public PlanSubtype planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }
    
        public bool isplanSubtypeSet {
            get {
                return this.planSubtypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12092492)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39714989L)]
        [ProtoMember(923771)]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39714990L)]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9262651)]
        public bool useCache {
            get {
                return this.useCacheField;
            }
            set {
                this.useCacheField = value;
                this.useCacheFieldSpecified = true;
            }
        }
    
        public bool isuseCacheSet {
            get {
                return this.useCacheFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
    
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39714988L)]
        [ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
    
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5237843)]
        public ResourcePoolAppType solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }
    
        public bool issolutionTypeSet {
            get {
                return this.solutionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            // Serialized as a child element rather than an attribute, since XmlSerializer writes
            // only simple types as attributes. Form=Unqualified keeps the element outside any
            // namespace.
            get {
                return this.regionField;
            }
            // Assigning null sets regionFieldSpecified to true while the field stays null.
            // getFieldValue then hands back an empty RegionEntity and reports the field as unset.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Can be true while region is null, because the flag follows assignment, not content.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id 1984239280 used by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetEligiblePlanFilterReq", "ApiMsg", 1984239280);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag.
        /// fieldValue is written even when the result is false, and then holds the default, for
        /// example 0 for osId. Unmatched ids reach base.getFieldValue, including ids whose last
        /// digit matches a case but whose exact value does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before comparing exact ids. For example, 923771 %
            // 10 is 1, so case 1 tests 923771 first and returns backupSetId. Likewise 3419679 % 10
            // is 9, so case 9 reaches osId after the cloudVendor test fails. A new field must go
            // under the case for its own last digit.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 9262651) {
                        fieldValue = this.useCache;
                        return this.useCacheFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12092492) {
                        fieldValue = this.workloadTypeId;
                        return this.workloadTypeIdFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10553873) {
                        fieldValue = this.planSubtype;
                        return this.planSubtypeFieldSpecified;
                    }
                    if (fieldId == 5237843) {
                        fieldValue = this.solutionType;
                        return this.solutionTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        // A null region never leaves this method. The caller gets a new empty
                        // RegionEntity and false, even when regionFieldSpecified is true because
                        // null was assigned.
                        if (this.region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        // regionField is written only by the region setter, which also raises the
                        // flag. A non-null region therefore always comes back with true here.
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2681765) {
                        fieldValue = this.isArchiverClient;
                        return this.isArchiverClientFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13216587) {
                        fieldValue = this.workloadSolutionId;
                        return this.workloadSolutionIdFieldSpecified;
                    }
                    if (fieldId == 5696437) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    if (fieldId == 3419679) {
                        fieldValue = this.osId;
                        return this.osIdFieldSpecified;
                    }
                    break;
            }
            // Also reached through each case's break when no exact id matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also raises its Specified
        /// flag. The casts unbox, so fieldValue must already hold the matching boxed type. For
        /// example, a boxed long passed for clientId throws InvalidCastException. A null fieldValue
        /// gets through without an exception only for authCode and region.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        this.backupSetId = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 11371771) {
                        this.appType = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 9262651) {
                        this.useCache = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12092492) {
                        this.workloadTypeId = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 8329382) {
                        this.subClientId = (int)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10553873) {
                        this.planSubtype = (PlanSubtype)(fieldValue);
                        return;
                    }
                    if (fieldId == 5237843) {
                        this.solutionType = (ResourcePoolAppType)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        this.region = (CvEntitiesMsg.RegionEntity)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2681765) {
                        this.isArchiverClient = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13216587) {
                        this.workloadSolutionId = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 5696437) {
                        this.authCode = (string)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        this.workloadId = (int)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        this.cloudVendor = (AppMsg.CloudVendor)(fieldValue);
                        return;
                    }
                    if (fieldId == 3419679) {
                        this.osId = (int)(fieldValue);
                        return;
                    }
                    break;
            }
            // Receives ids not matched above, including those with a matching last digit but a
            // different exact value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches no id, so this returns null for every fieldId, without calling
        /// the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and other names go
        /// to base.getNameToFieldId. For example, "osId" gives 3419679, while "OsId" falls through
        /// to the base. The names are the same strings used in getFieldDef and getAllFields, and
        /// the ids equal the ProtoMember values, so renaming a property means editing all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadSolutionId": return 13216587;
                case "authCode": return 5696437;
                case "clientId": return 2438726;
                case "cloudVendor": return 7680989;
                case "osId": return 3419679;
                case "isArchiverClient": return 2681765;
                case "planSubtype": return 10553873;
                case "workloadTypeId": return 12092492;
                case "backupSetId": return 923771;
                case "appType": return 11371771;
                case "useCache": return 9262651;
                case "workloadId": return 15049458;
                case "subClientId": return 8329382;
                case "solutionType": return 5237843;
                case "region": return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding name, primitive type and id, using the same
        /// last-digit dispatch as getFieldValue. The fourth argument is false for every field here.
        /// The last argument is true only for the three enum fields: planSubtype, solutionType and
        /// cloudVendor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        return new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                    }
                    if (fieldId == 9262651) {
                        return new Fdef("useCache", PrimitiveType.boolean_, 9262651, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12092492) {
                        return new Fdef("workloadTypeId", PrimitiveType.int_, 12092492, false, false);
                    }
                    if (fieldId == 8329382) {
                        return new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10553873) {
                        return new Fdef("planSubtype", PrimitiveType.enum_, 10553873, false, true);
                    }
                    if (fieldId == 5237843) {
                        return new Fdef("solutionType", PrimitiveType.enum_, 5237843, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        // region is the only field described as class_, matching its RegionEntity
                        // type.
                        return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2681765) {
                        return new Fdef("isArchiverClient", PrimitiveType.boolean_, 2681765, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13216587) {
                        return new Fdef("workloadSolutionId", PrimitiveType.int_, 13216587, false, false);
                    }
                    if (fieldId == 5696437) {
                        return new Fdef("authCode", PrimitiveType.string_, 5696437, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        return new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        return new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true);
                    }
                    if (fieldId == 3419679) {
                        return new Fdef("osId", PrimitiveType.int_, 3419679, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those that shared a last digit with a field here, get the
            // base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, adds these fifteen definitions to it in
        /// declaration order, and returns it. Each entry must equal what getFieldDef returns for
        /// the same id, or callers that use both will see different descriptions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("workloadSolutionId", PrimitiveType.int_, 13216587, false, false));
            result.Add(new Fdef("authCode", PrimitiveType.string_, 5696437, false, false));
            result.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            result.Add(new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true));
            result.Add(new Fdef("osId", PrimitiveType.int_, 3419679, false, false));
            result.Add(new Fdef("isArchiverClient", PrimitiveType.boolean_, 2681765, false, false));
            result.Add(new Fdef("planSubtype", PrimitiveType.enum_, 10553873, false, true));
            result.Add(new Fdef("workloadTypeId", PrimitiveType.int_, 12092492, false, false));
            result.Add(new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false));
            result.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
            result.Add(new Fdef("useCache", PrimitiveType.boolean_, 9262651, false, false));
            result.Add(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));
            result.Add(new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false));
            result.Add(new Fdef("solutionType", PrimitiveType.enum_, 5237843, false, true));
            result.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, for each field, the attributes declared on its property. Once an id matches,
        /// an attribute kind the field does not carry yields null without asking the base. For
        /// example, 923771 with LocaleMsgAttribute gives messageId 39714989, but the same id with
        /// SensitiveAttribute gives null. Only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771) {
                        switch (attributeName) {
                            // The four LocaleMsg ids returned in this method are 39714989 for
                            // backupSetId, 39714990 for appType, 39714988 for subClientId and
                            // 39714991 for clientId. Each must equal the one on its property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39714989L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(923771);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39714990L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9262651) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9262651);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12092492) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12092492);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39714988L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8329382);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10553873) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10553873);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5237843) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5237843);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                            // region reports XmlElementAttribute with Unqualified form and no
                            // XmlAttributeAttribute, mirroring its property. Asking for
                            // XmlAttributeAttribute here returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2681765) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2681765);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39714991L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13216587) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13216587);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            // authCode is the only field in this class that answers
                            // SensitiveAttribute; for every other id that request returns null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5696437);
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15049458);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7680989);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3419679) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3419679);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by none of the cases above reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1984239280);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name, the empty Namespace and IsNullable=false must match the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetEligiblePlanFilterReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
