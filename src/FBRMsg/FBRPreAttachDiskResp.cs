/*
 * Holds a response message whose eight values are all optional, each paired with a public
 * Specified flag that its property setter turns on, so an unset value can be told apart from a
 * default zero or null. Besides the typed properties, the class offers generic access by numeric
 * field id: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take the id modulo 10,
 * compare the exact id inside that bucket, and pass any unmatched id to the ProcessingInfoBase
 * override. getNameToFieldId maps a property name to that id, and err holds a nested FBRError
 * rather than a primitive.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/*
 * vmHostName (String) - optional attribute
 * vmUUID (String) - optional attribute
 * err (FBRError) - optional element
 * InstanceType (Uint64) - optional attribute
 * vsaNetworkId (String) - optional attribute
 * uReqId (Uint32) - optional attribute
 * vmDataCenterName (String) - optional attribute
 * vsaProjectId (String) - optional attribute
 * 
 * */
namespace FBRMsg {
    /// <summary>
    /// These class attributes are also returned as new instances by getClassAttribute, and the
    /// ProtoClass number here matches the one given to Cdef in getClassDef; if one of them changes,
    /// the others must change with it.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1746086271)] // FBR_FBRPreAttachDiskResp(FBRMsg)
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRPreAttachDiskResp", Namespace="", IsNullable=false)]
    public class FBRPreAttachDiskResp : ProcessingInfoBase {
    #region attributes and fields

        /// <summary>
        /// Each value is kept in a private backing field next to a public Boolean flag; the pair
        /// must be read together, because the backing field alone cannot show whether the value was
        /// ever assigned.
        /// </summary>
        private string vmHostNameField;

        /// <summary>
        /// Starts false and becomes true only through the vmHostName setter or a direct write to
        /// this public field; getFieldValue returns it as the "was set" result.
        /// </summary>
        public Boolean vmHostNameFieldSpecified = false;

        private string vmUUIDField;

        public Boolean vmUUIDFieldSpecified = false;

        /// <summary>
        /// Nested error object, serialized as a child element rather than an attribute, and reached
        /// by field id 100709.
        /// </summary>
        private FBRError errField;

        /// <summary>
        /// This flag can be true while errField is null if err was assigned null; getFieldValue
        /// then reports false and hands back a fresh FBRError instead.
        /// </summary>
        public Boolean errFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit value; setFieldValue expects it as a boxed ulong.
        /// </summary>
        private ulong InstanceTypeField;

        public Boolean InstanceTypeFieldSpecified = false;

        private string vsaNetworkIdField;

        public Boolean vsaNetworkIdFieldSpecified = false;

        /// <summary>
        /// The request class in this namespace gives its own uReqId the same ProtoMember number,
        /// 5907172.
        /// </summary>
        private UInt32 uReqIdField;

        public Boolean uReqIdFieldSpecified = false;

        private string vmDataCenterNameField;

        public Boolean vmDataCenterNameFieldSpecified = false;

        private string vsaProjectIdField;

        public Boolean vsaProjectIdFieldSpecified = false;

        #region element properties
        #region vmHostName
        /// <remarks/>
        [ProtoMember(15375402)]	// FBR_FBRPreAttachDiskResp.vmHostName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmHostName {
            // Returns the stored value whether or not it was ever set, so an unset string reads as
            // null; check the flag to tell them apart.
            get { return vmHostNameField; }
            set {
                // Store first, then mark as set; assigning null still marks the value as
                // specified.
                vmHostNameField = value;
                vmHostNameFieldSpecified = true;
            }
        } /* vmHostName */

        /// <summary>
        /// Read-only view of the flag; assigning to it has no effect, because its setter body is
        /// empty.
        /// </summary>
        public bool isvmHostNameSet {
            get { return vmHostNameFieldSpecified; }
            set {}
        } /* isvmHostNameSet */
        #endregion vmHostName

        #region vmUUID
        /// <remarks/>
        [ProtoMember(8636146)]	// FBR_FBRPreAttachDiskResp.vmUUID
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmUUID {
            get { return vmUUIDField; }
            set {
                vmUUIDField = value;
                vmUUIDFieldSpecified = true;
            }
        } /* vmUUID */

        public bool isvmUUIDSet {
            get { return vmUUIDFieldSpecified; }
            set {}
        } /* isvmUUIDSet */
        #endregion vmUUID

        #region err
        /// <remarks/>
        [ProtoMember(100709)]	// FBR_FBRPreAttachDiskResp.err
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FBRError err {
            // Returns whatever was stored, including null, and never creates an FBRError on
            // demand.
            get { return errField; }
            set {
                // Keeps a reference to the caller's object, so later changes to that FBRError show
                // through this message.
                errField = value;
                // Marks err as set even when the assigned value is null.
                errFieldSpecified = true;
            }
        } /* err */

        public bool iserrSet {
            get { return errFieldSpecified; }
            set {}
        } /* iserrSet */
        #endregion err

        #region InstanceType
        /// <remarks/>
        [ProtoMember(13867407)]	// FBR_FBRPreAttachDiskResp.InstanceType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong InstanceType {
            get { return InstanceTypeField; }
            set {
                InstanceTypeField = value;
                InstanceTypeFieldSpecified = true;
            }
        } /* InstanceType */

        public bool isInstanceTypeSet {
            get { return InstanceTypeFieldSpecified; }
            set {}
        } /* isInstanceTypeSet */
        #endregion InstanceType

        #region vsaNetworkId
        /// <remarks/>
        [ProtoMember(14160645)]	// FBR_FBRPreAttachDiskResp.vsaNetworkId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vsaNetworkId {
            get { return vsaNetworkIdField; }
            set {
                vsaNetworkIdField = value;
                vsaNetworkIdFieldSpecified = true;
            }
        } /* vsaNetworkId */

        public bool isvsaNetworkIdSet {
            get { return vsaNetworkIdFieldSpecified; }
            set {}
        } /* isvsaNetworkIdSet */
        #endregion vsaNetworkId

        #region uReqId
        /// <remarks/>
        [ProtoMember(5907172)]	// FBR_FBRPreAttachDiskResp.uReqId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uReqId {
            get { return uReqIdField; }
            set {
                uReqIdField = value;
                uReqIdFieldSpecified = true;
            }
        } /* uReqId */

        public bool isuReqIdSet {
            get { return uReqIdFieldSpecified; }
            set {}
        } /* isuReqIdSet */
        #endregion uReqId

        #region vmDataCenterName
        /// <remarks/>
        [ProtoMember(7312993)]	// FBR_FBRPreAttachDiskResp.vmDataCenterName
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmDataCenterName {
            get { return vmDataCenterNameField; }
            set {
                vmDataCenterNameField = value;
                vmDataCenterNameFieldSpecified = true;
            }
        } /* vmDataCenterName */

        public bool isvmDataCenterNameSet {
            get { return vmDataCenterNameFieldSpecified; }
            set {}
        } /* isvmDataCenterNameSet */
        #endregion vmDataCenterName

        #region vsaProjectId
        /// <remarks/>
        [ProtoMember(9336112)]	// FBR_FBRPreAttachDiskResp.vsaProjectId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vsaProjectId {
            get { return vsaProjectIdField; }
            set {
                vsaProjectIdField = value;
                vsaProjectIdFieldSpecified = true;
            }
        } /* vsaProjectId */

        public bool isvsaProjectIdSet {
            get { return vsaProjectIdFieldSpecified; }
            set {}
        } /* isvsaProjectIdSet */
        #endregion vsaProjectId
        #endregion element properties
    #endregion attributes and fields

    #region constructors

        /* default constructor is not required */
        
    #endregion constructors

    #region Cdef creator
        /// <returns>Cdef of this class</returns>
        public override Cdef getClassDef() {
            // The third argument is the same number as the ProtoClass attribute on this class.
            return new Cdef("FBRPreAttachDiskResp", "FBRMsg", 1746086271);     // FBRPreAttachDiskResp(FBRMsg)
        } /* getClassDef */
    #endregion Cdef creator

    #region Field Management
        /// <summary>
        /// get the field value in the specified field id.
        /// field value is filled in the value.
        /// false is returned in case the value isn't set.
        /// </summary>
        /// <param name="fieldId">field id of the field to get</param>
        /// <param name="fieldValue">field value to be filled</param>
        /// <returns>true if the field has been filled</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit of the id before comparing exact ids, so each
            // bucket needs only a few comparisons; for example 14160645 % 10 is 5 and only
            // vsaNetworkId is checked there. Negative ids give a negative remainder, match no
            // case, and fall through to the base class.
            switch((fieldId % 10)) {
            // Three ids end in 2 (15375402, 5907172 and 9336112), so this bucket tests them in an
            // if/else chain; adding a field whose id ends in 2 means adding another branch here
            // and in the other bucketed methods.
            case 2: /* FBRPreAttachDiskResp_(2)_r6_v10 */
                if (fieldId == 15375402) { // FBR_FBRPreAttachDiskResp.vmHostName
                    fieldValue = this.vmHostName;
                    // Returns the flag rather than true, so the caller gets the current value
                    // together with whether it was ever assigned.
                    return this.vmHostNameFieldSpecified;

                } /* 15375402 */
                else if (fieldId == 5907172) { // FBR_FBRPreAttachDiskResp.uReqId
                    fieldValue = this.uReqId;
                    return this.uReqIdFieldSpecified;

                } /* 5907172 */
                else if (fieldId == 9336112) { // FBR_FBRPreAttachDiskResp.vsaProjectId
                    fieldValue = this.vsaProjectId;
                    return this.vsaProjectIdFieldSpecified;

                } /* 9336112 */
                // An id that ends in 2 but matches none of the three leaves the switch and is
                // looked up in the base class.
                break;
            case 3: /* FBRPreAttachDiskResp_(3)_r6_v10 */
                if (fieldId == 7312993) { // FBR_FBRPreAttachDiskResp.vmDataCenterName
                    fieldValue = this.vmDataCenterName;
                    return this.vmDataCenterNameFieldSpecified;

                } /* 7312993 */
                break;
            case 5: /* FBRPreAttachDiskResp_(5)_r6_v10 */
                if (fieldId == 14160645) { // FBR_FBRPreAttachDiskResp.vsaNetworkId
                    fieldValue = this.vsaNetworkId;
                    return this.vsaNetworkIdFieldSpecified;

                } /* 14160645 */
                break;
            case 6: /* FBRPreAttachDiskResp_(6)_r6_v10 */
                if (fieldId == 8636146) { // FBR_FBRPreAttachDiskResp.vmUUID
                    fieldValue = this.vmUUID;
                    return this.vmUUIDFieldSpecified;

                } /* 8636146 */
                break;
            case 7: /* FBRPreAttachDiskResp_(7)_r6_v10 */
                if (fieldId == 13867407) { // FBR_FBRPreAttachDiskResp.InstanceType
                    fieldValue = this.InstanceType;
                    return this.InstanceTypeFieldSpecified;

                } /* 13867407 */
                break;
            // 100709 % 10 is 9, so err is the only field in this bucket.
            case 9: /* FBRPreAttachDiskResp_(9)_r6_v10 */
                if (fieldId == 100709) { // FBR_FBRPreAttachDiskResp.err
                    // A null err never returns null to the caller; it returns an empty FBRError
                    // and false, whatever errFieldSpecified holds.
                    if (this.err == null) {
                        // This new object is not stored, so the message itself stays unchanged and
                        // err is still null afterwards.
                        fieldValue = new FBRError();
                        return false;
                    }
                    else {
                        // Hands out the stored reference itself, so a caller that edits it edits
                        // this message's error.
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }

                } /* 100709 */
                break;
            // Digits 0, 1, 4 and 8 have no field here.
            default:
                break;
            } /* switch */
            // Reached for every id not matched above, so ids declared on the base class keep
            // working through this override.
            return base.getFieldValue(fieldId, ref fieldValue);

        }  /* getFieldValue */

        /// <summary>
        /// set value to the field.
        /// </summary>
        /// <param name="fieldId">field id of the field to set</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit bucketing as getFieldValue; each matched branch assigns through the
            // property, so the Specified flag is set as a side effect.
            switch((fieldId % 10)) {
            case 2: /* FBRPreAttachDiskResp_(2)_s6_v10 */
                if (fieldId == 15375402) { // FBR_FBRPreAttachDiskResp.vmHostName
                    // A string cast accepts null, which still marks vmHostName as specified; a
                    // value of another type throws InvalidCastException.
                    this.vmHostName = (string)fieldValue;
                    return;
                } /* 15375402 */
                else if (fieldId == 5907172) { // FBR_FBRPreAttachDiskResp.uReqId
                    // Unboxing needs an exact boxed uint; a boxed int or long with the same number
                    // throws InvalidCastException rather than converting.
                    this.uReqId = (uint)fieldValue;
                    return;
                } /* 5907172 */
                else if (fieldId == 9336112) { // FBR_FBRPreAttachDiskResp.vsaProjectId
                    this.vsaProjectId = (string)fieldValue;
                    return;
                } /* 9336112 */
                break;
            case 3: /* FBRPreAttachDiskResp_(3)_s6_v10 */
                if (fieldId == 7312993) { // FBR_FBRPreAttachDiskResp.vmDataCenterName
                    this.vmDataCenterName = (string)fieldValue;
                    return;
                } /* 7312993 */
                break;
            case 5: /* FBRPreAttachDiskResp_(5)_s6_v10 */
                if (fieldId == 14160645) { // FBR_FBRPreAttachDiskResp.vsaNetworkId
                    this.vsaNetworkId = (string)fieldValue;
                    return;
                } /* 14160645 */
                break;
            case 6: /* FBRPreAttachDiskResp_(6)_s6_v10 */
                if (fieldId == 8636146) { // FBR_FBRPreAttachDiskResp.vmUUID
                    this.vmUUID = (string)fieldValue;
                    return;
                } /* 8636146 */
                break;
            case 7: /* FBRPreAttachDiskResp_(7)_s6_v10 */
                if (fieldId == 13867407) { // FBR_FBRPreAttachDiskResp.InstanceType
                    // Likewise needs a boxed ulong, not a boxed uint or int.
                    this.InstanceType = (ulong)fieldValue;
                    return;
                } /* 13867407 */
                break;
            case 9: /* FBRPreAttachDiskResp_(9)_s6_v10 */
                if (fieldId == 100709) { // FBR_FBRPreAttachDiskResp.err
                    // Accepts null, which leaves err null while marking it specified, so
                    // getFieldValue will then return a fresh FBRError and false.
                    this.err = (FBRError)fieldValue;
                    return;
                } /* 100709 */
                break;
            default:
                break;
            } /* switch */
            // Ids not matched here are handed to the base class, which decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);

        } /* setFieldValue */

        /// <summary>
        /// add map entory in the specified field.
        /// </summary>
        /// <param name="fieldId">field id of the field to add map entry</param>
        /// <param name="fieldKeyContent">field key content to add</param>
        /// <param name="fieldValueContent">field value content to add</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field of this class is a map, so every id is forwarded to the base class
            // unchanged.
            switch((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            } /* switch */

        } /* addMapEntryInField */

        /// <param name="fieldId">field id</param>
        /// <returns>if the field value is collection, element instance of the collection is returned</returns>
        public override Object getElementInstance(int fieldId) {
            // None of these fields is a collection, so null is returned for any id without
            // consulting the base class.
            switch((fieldId % 10)) {
            default:
                return null;
            } /* switch */

        } /* getElementInstance */

        /// <param name="fieldId">field id</param>
        /// <returns>if the field value is collection and has key-value, element key instance of the collection is returned</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            default:
                return null;
            } /* switch */

        } /* getMapKeyInstance */

        /// <param name="fieldId">field id</param>
        /// <returns>if the field value is collection and has key-value, element value instance of the collection is returned</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            default:
                return null;
            } /* switch */

        } /* getMapValueInstance */

        /// <summary>
        /// find field id by the field name string.
        /// </summary>
        /// <param name="fieldName">field name string</param>
        /// <returns>field id</returns>
        public override Int32 getNameToFieldId(String fieldName) {
            // Exact, case-sensitive match on the property name; "instancetype" would not match
            // "InstanceType" and would go to the base class.
            switch(fieldName) {
            case "vmHostName" : /* FBR_FBRPreAttachDiskResp.vmHostName */
                return 15375402;
            case "vmUUID" : /* FBR_FBRPreAttachDiskResp.vmUUID */
                return 8636146;
            case "err" : /* FBR_FBRPreAttachDiskResp.err */
                return 100709;
            // The only name here that starts with a capital letter, matching its property name.
            case "InstanceType" : /* FBR_FBRPreAttachDiskResp.InstanceType */
                return 13867407;
            case "vsaNetworkId" : /* FBR_FBRPreAttachDiskResp.vsaNetworkId */
                return 14160645;
            case "uReqId" : /* FBR_FBRPreAttachDiskResp.uReqId */
                return 5907172;
            case "vmDataCenterName" : /* FBR_FBRPreAttachDiskResp.vmDataCenterName */
                return 7312993;
            case "vsaProjectId" : /* FBR_FBRPreAttachDiskResp.vsaProjectId */
                return 9336112;
            default:
                // Names not declared in this class are resolved by the base class, which includes
                // names it declares itself.
                return base.getNameToFieldId(fieldName);
            } /* switch */

        } /* getNameToFieldId */

        /// <summary>
        /// get field definition in the specified field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the same name, type and id used in getAllFields;
            // these two places must be kept in step.
            switch((fieldId % 10)) {
            case 2: /* FBRPreAttachDiskResp_(2)_n6_v10 */
                if (fieldId == 15375402) { // FBR_FBRPreAttachDiskResp.vmHostName
                    return new Fdef("vmHostName", PrimitiveType.string_, 15375402, false, false);
                } /* 15375402 */
                else if (fieldId == 5907172) { // FBR_FBRPreAttachDiskResp.uReqId
                    return new Fdef("uReqId", PrimitiveType.uint_, 5907172, false, false);
                } /* 5907172 */
                else if (fieldId == 9336112) { // FBR_FBRPreAttachDiskResp.vsaProjectId
                    return new Fdef("vsaProjectId", PrimitiveType.string_, 9336112, false, false);
                } /* 9336112 */
                break;
            case 3: /* FBRPreAttachDiskResp_(3)_n6_v10 */
                if (fieldId == 7312993) { // FBR_FBRPreAttachDiskResp.vmDataCenterName
                    return new Fdef("vmDataCenterName", PrimitiveType.string_, 7312993, false, false);
                } /* 7312993 */
                break;
            case 5: /* FBRPreAttachDiskResp_(5)_n6_v10 */
                if (fieldId == 14160645) { // FBR_FBRPreAttachDiskResp.vsaNetworkId
                    return new Fdef("vsaNetworkId", PrimitiveType.string_, 14160645, false, false);
                } /* 14160645 */
                break;
            case 6: /* FBRPreAttachDiskResp_(6)_n6_v10 */
                if (fieldId == 8636146) { // FBR_FBRPreAttachDiskResp.vmUUID
                    return new Fdef("vmUUID", PrimitiveType.string_, 8636146, false, false);
                } /* 8636146 */
                break;
            case 7: /* FBRPreAttachDiskResp_(7)_n6_v10 */
                if (fieldId == 13867407) { // FBR_FBRPreAttachDiskResp.InstanceType
                    return new Fdef("InstanceType", PrimitiveType.ulong_, 13867407, false, false);
                } /* 13867407 */
                break;
            case 9: /* FBRPreAttachDiskResp_(9)_n6_v10 */
                if (fieldId == 100709) { // FBR_FBRPreAttachDiskResp.err
                    // Typed as class_ rather than a primitive because err holds a nested FBRError
                    // message.
                    return new Fdef("err", PrimitiveType.class_, 100709, false, false);
                } /* 100709 */
                break;
            default:
                break;
            } /* switch */
            // Ids not defined here are looked up in the base class.
            return base.getFieldDef(fieldId);

        } /* getFieldDef */

        /// <summary>
        /// get all field list enabled.
        /// </summary>
        /// <returns>all field list defined in Cdef</returns>
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends to it, so inherited fields come first
            // in the result.
            List<Fdef> recs = base.getAllFields();
            recs.Add(new Fdef("vmHostName", PrimitiveType.string_, 15375402, false, false));
            recs.Add(new Fdef("vmUUID", PrimitiveType.string_, 8636146, false, false));
            recs.Add(new Fdef("InstanceType", PrimitiveType.ulong_, 13867407, false, false));
            recs.Add(new Fdef("vsaNetworkId", PrimitiveType.string_, 14160645, false, false));
            recs.Add(new Fdef("uReqId", PrimitiveType.uint_, 5907172, false, false));
            recs.Add(new Fdef("vmDataCenterName", PrimitiveType.string_, 7312993, false, false));
            recs.Add(new Fdef("vsaProjectId", PrimitiveType.string_, 9336112, false, false));
            // err is appended last, after the seven primitive fields, even though it is declared
            // third; code that relies on list position sees this order.
            recs.Add(new Fdef("err", PrimitiveType.class_, 100709, false, false));
            // Gives eight entries more than the base list, one for each field declared here.
            return recs;

        } /* getAllFields */

        /// <summary>
        /// get the value of the field attribute specified by fieldId and attributeName.
        /// null is returned if the attribute isn't found.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new instances, again bucketed
            // by the last digit of the id.
            switch((fieldId % 10)) {
            case 2: /* FBRPreAttachDiskResp_(2)_r10_v10 */
                if (fieldId == 15375402) { // FBR_FBRPreAttachDiskResp.vmHostName
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(15375402);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Once the id matches, an attribute not declared on that property gives null
                    // straight away, without asking the base class.
                    default :
                        return null;
                    } /* switch */

                } /* 15375402 */
                else if (fieldId == 5907172) { // FBR_FBRPreAttachDiskResp.uReqId
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(5907172);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 5907172 */
                else if (fieldId == 9336112) { // FBR_FBRPreAttachDiskResp.vsaProjectId
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(9336112);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 9336112 */
                break;
            case 3: /* FBRPreAttachDiskResp_(3)_r10_v10 */
                if (fieldId == 7312993) { // FBR_FBRPreAttachDiskResp.vmDataCenterName
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(7312993);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 7312993 */
                break;
            case 5: /* FBRPreAttachDiskResp_(5)_r10_v10 */
                if (fieldId == 14160645) { // FBR_FBRPreAttachDiskResp.vsaNetworkId
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(14160645);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 14160645 */
                break;
            case 6: /* FBRPreAttachDiskResp_(6)_r10_v10 */
                if (fieldId == 8636146) { // FBR_FBRPreAttachDiskResp.vmUUID
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(8636146);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 8636146 */
                break;
            case 7: /* FBRPreAttachDiskResp_(7)_r10_v10 */
                if (fieldId == 13867407) { // FBR_FBRPreAttachDiskResp.InstanceType
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(13867407);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 13867407 */
                break;
            case 9: /* FBRPreAttachDiskResp_(9)_r10_v10 */
                // err is the only field marked as an XML element; asking it for
                // XmlAttributeAttribute gives null.
                if (fieldId == 100709) { // FBR_FBRPreAttachDiskResp.err
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(100709);
                    // Form Unqualified matches the XmlElement declaration on the err property.
                    case AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default :
                        return null;
                    } /* switch */

                } /* 100709 */
                break;
            default:
                break;
            } /* switch */
            // Only ids not matched by any bucket reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);

        } /* getFieldAttribute */

        /// <summary>
        /// get class attribute specified by attributeName.
        /// null is returned if the attribute isn't found.
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances matching the four attributes declared on the class; any other
            // attribute name gives null and the base class is not consulted.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1746086271);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            // The element name, empty namespace and IsNullable false repeat the XmlRoot
            // declaration on the class.
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="FBR_FBRPreAttachDiskResp", Namespace="", IsNullable=false,
                };
            default:
                return null;
            } /* switch */

        } /* getClassAttribute */
    #endregion Field Management
    } /* FBRPreAttachDiskResp */
} /* FBRMsg */
