using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/*
 * 
 * uDiskNum (Uint64) - optional attribute
 * uReqId (Uint32) - optional attribute
 * 
 * */
namespace FBRMsg {
    /// <summary>
    /// Request sent after a disk attach, carrying a disk number and a request id. Both are
    /// optional, with Specified flags set on assignment. The ids on ProtoClass, Cdef and
    /// getClassAttribute must all be 1750175366.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1750175366)] // FBR_FBRPostAttachDiskReq(FBRMsg)
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRPostAttachDiskReq", Namespace="", IsNullable=false)]
    public class FBRPostAttachDiskReq : ProcessingInfoBase {
    #region attributes and fields

        /// <summary>
        /// A value type, so it reads 0 when never set. Only uDiskNumFieldSpecified tells a disk
        /// number of 0 apart from an absent one.
        /// </summary>
        private ulong uDiskNumField;

        /// <summary>
        /// Becomes true on any assignment through uDiskNum, including 0. No member shown here
        /// resets it.
        /// </summary>
        public Boolean uDiskNumFieldSpecified = false;

        /// <summary>
        /// A value type, so it reads 0 when never set. Check uReqIdFieldSpecified before trusting
        /// it.
        /// </summary>
        private UInt32 uReqIdField;

        public Boolean uReqIdFieldSpecified = false;

        #region element properties
        #region uDiskNum
        /// <remarks/>
        [ProtoMember(12877428)]	// FBR_FBRPostAttachDiskReq.uDiskNum
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong uDiskNum {
            get { return uDiskNumField; }
            // Setting 0 still marks uDiskNum as specified.
            set {
                uDiskNumField = value;
                uDiskNumFieldSpecified = true;
            }
        } /* uDiskNum */

        /// <summary>
        /// The empty setter discards writes; the flag follows the uDiskNum setter only.
        /// </summary>
        public bool isuDiskNumSet {
            get { return uDiskNumFieldSpecified; }
            set {}
        } /* isuDiskNumSet */
        #endregion uDiskNum

        #region uReqId
        /// <remarks/>
        [ProtoMember(5907172)]	// FBR_FBRPostAttachDiskReq.uReqId
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uReqId {
            get { return uReqIdField; }
            // Setting 0 still marks uReqId as specified.
            set {
                uReqIdField = value;
                uReqIdFieldSpecified = true;
            }
        } /* uReqId */

        /// <summary>
        /// The empty setter discards writes; the flag follows the uReqId setter only.
        /// </summary>
        public bool isuReqIdSet {
            get { return uReqIdFieldSpecified; }
            set {}
        } /* isuReqIdSet */
        #endregion uReqId
        #endregion element properties
    #endregion attributes and fields

    #region constructors

        /* default constructor is not required */
        
    #endregion constructors

    #region Cdef creator
        /// <returns>Cdef of this class</returns>
        public override Cdef getClassDef() {
            // The class id must equal the ProtoClass id on this type.
            return new Cdef("FBRPostAttachDiskReq", "FBRMsg", 1750175366);     // FBRPostAttachDiskReq(FBRMsg)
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
            // Dispatch on the last decimal digit of the id: 5907172 % 10 = 2 and 12877428 % 10 =
            // 8. A changed id must move to the case for its new digit in every method of this
            // class.
            switch((fieldId % 10)) {
            case 2: /* FBRPostAttachDiskReq_(2)_r0_v10 */
                if (fieldId == 5907172) { // FBR_FBRPostAttachDiskReq.uReqId
                    // The uint is boxed and holds 0 when unset, so only the returned flag shows
                    // whether it was set.
                    fieldValue = this.uReqId;
                    return this.uReqIdFieldSpecified;

                } /* 5907172 */
                break;
            case 8: /* FBRPostAttachDiskReq_(8)_r0_v10 */
                if (fieldId == 12877428) { // FBR_FBRPostAttachDiskReq.uDiskNum
                    // The ulong is boxed, so it must be unboxed as ulong. Unboxing it as any other
                    // numeric type throws.
                    fieldValue = this.uDiskNum;
                    return this.uDiskNumFieldSpecified;

                } /* 12877428 */
                break;
            default:
                break;
            } /* switch */
            // Unmatched ids go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }  /* getFieldValue */

        /// <summary>
        /// set value to the field.
        /// </summary>
        /// <param name="fieldId">field id of the field to set</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 2: /* FBRPostAttachDiskReq_(2)_s0_v10 */
                if (fieldId == 5907172) { // FBR_FBRPostAttachDiskReq.uReqId
                    // Needs a boxed uint exactly. A boxed int throws InvalidCastException, and
                    // null throws NullReferenceException.
                    this.uReqId = (uint)fieldValue;
                    return;
                } /* 5907172 */
                break;
            case 8: /* FBRPostAttachDiskReq_(8)_s0_v10 */
                if (fieldId == 12877428) { // FBR_FBRPostAttachDiskReq.uDiskNum
                    // Needs a boxed ulong exactly. A boxed uint or int throws
                    // InvalidCastException, even for small values.
                    this.uDiskNum = (ulong)fieldValue;
                    return;
                } /* 12877428 */
                break;
            default:
                break;
            } /* switch */
            // Unknown ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);

        } /* setFieldValue */

        /// <summary>
        /// add map entory in the specified field.
        /// </summary>
        /// <param name="fieldId">field id of the field to add map entry</param>
        /// <param name="fieldKeyContent">field key content to add</param>
        /// <param name="fieldValueContent">field value content to add</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields here, so every id goes to the base class.
            switch((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            } /* switch */

        } /* addMapEntryInField */

        /// <param name="fieldId">field id</param>
        /// <returns>if the field value is collection, element instance of the collection is returned</returns>
        public override Object getElementInstance(int fieldId) {
            // Always returns null, because there are no collection fields and the base class is
            // not consulted.
            switch((fieldId % 10)) {
            default:
                return null;
            } /* switch */

        } /* getElementInstance */

        /// <param name="fieldId">field id</param>
        /// <returns>if the field value is collection and has key-value, element key instance of the collection is returned</returns>
        public override Object getMapKeyInstance(int fieldId) {
            // Always returns null, because there are no map fields and the base class is not
            // consulted.
            switch((fieldId % 10)) {
            default:
                return null;
            } /* switch */

        } /* getMapKeyInstance */

        /// <param name="fieldId">field id</param>
        /// <returns>if the field value is collection and has key-value, element value instance of the collection is returned</returns>
        public override Object getMapValueInstance(int fieldId) {
            // Always returns null, for the same reason as getMapKeyInstance.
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
            // Exact, case-sensitive names. Anything else goes to the base class.
            switch(fieldName) {
            case "uDiskNum" : /* FBR_FBRPostAttachDiskReq.uDiskNum */
                return 12877428;
            case "uReqId" : /* FBR_FBRPostAttachDiskReq.uReqId */
                return 5907172;
            default:
                return base.getNameToFieldId(fieldName);
            } /* switch */

        } /* getNameToFieldId */

        /// <summary>
        /// get field definition in the specified field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field definition</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Must list the same ids, names and types as getAllFields and getNameToFieldId.
            switch((fieldId % 10)) {
            case 2: /* FBRPostAttachDiskReq_(2)_n4_v10 */
                if (fieldId == 5907172) { // FBR_FBRPostAttachDiskReq.uReqId
                    return new Fdef("uReqId", PrimitiveType.uint_, 5907172, false, false);
                } /* 5907172 */
                break;
            case 8: /* FBRPostAttachDiskReq_(8)_n4_v10 */
                if (fieldId == 12877428) { // FBR_FBRPostAttachDiskReq.uDiskNum
                    return new Fdef("uDiskNum", PrimitiveType.ulong_, 12877428, false, false);
                } /* 12877428 */
                break;
            default:
                break;
            } /* switch */
            return base.getFieldDef(fieldId);

        } /* getFieldDef */

        /// <summary>
        /// get all field list enabled.
        /// </summary>
        /// <returns>all field list defined in Cdef</returns>
        public override List<Fdef> getAllFields() {
            // The base fields come first, then uDiskNum and uReqId. Each call builds new Fdef
            // objects.
            List<Fdef> recs = base.getAllFields();
            recs.Add(new Fdef("uDiskNum", PrimitiveType.ulong_, 12877428, false, false));
            recs.Add(new Fdef("uReqId", PrimitiveType.uint_, 5907172, false, false));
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
            // Each field answers only ProtoMember and XmlAttributeAttribute. Other kinds return
            // null for these ids without asking the base class.
            switch((fieldId % 10)) {
            case 2: /* FBRPostAttachDiskReq_(2)_r4_v10 */
                if (fieldId == 5907172) { // FBR_FBRPostAttachDiskReq.uReqId
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(5907172);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 5907172 */
                break;
            case 8: /* FBRPostAttachDiskReq_(8)_r4_v10 */
                if (fieldId == 12877428) { // FBR_FBRPostAttachDiskReq.uDiskNum
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(12877428);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 12877428 */
                break;
            default:
                break;
            } /* switch */
            // Ids not matched above are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);

        } /* getFieldAttribute */

        /// <summary>
        /// get class attribute specified by attributeName.
        /// null is returned if the attribute isn't found.
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the attributes on the class declaration, as a new instance on each call.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1750175366);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must stay equal to the XmlRootAttribute on the class: the name, an empty
                // Namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="FBR_FBRPostAttachDiskReq", Namespace="", IsNullable=false,
                };
            default:
                return null;
            } /* switch */

        } /* getClassAttribute */
    #endregion Field Management
    } /* FBRPostAttachDiskReq */
} /* FBRMsg */
