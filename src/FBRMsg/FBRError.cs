using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

/*
 * 
 * FBRError (complex)
 * 
 * strError (String) - optional
 * errorCode (Int32) - optional
 * 
 * */
namespace FBRMsg {
    /// <summary>
    /// Error detail carried in the err field of FBRPreAttachDiskResp. Both fields are optional, and
    /// each has a Specified flag that is set on assignment. The ids on ProtoClass, Cdef and
    /// getClassAttribute must all be 1759301778.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1759301778)] // FBR_FBRError(FBRMsg)
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRError", Namespace="", IsNullable=false)]
    public class FBRError : ProcessingInfoBase {
    #region attributes and fields

        /// <summary>
        /// Backing store for strError. Read it through the property so the flag stays in step.
        /// </summary>
        private string strErrorField;

        /// <summary>
        /// Becomes true on any assignment through strError, null included. No member shown here
        /// ever resets it.
        /// </summary>
        public Boolean strErrorFieldSpecified = false;

        /// <summary>
        /// A value type, so it reads 0 when never set. Only errorCodeFieldSpecified tells an
        /// explicit 0 apart from an absent code.
        /// </summary>
        private Int32 errorCodeField;

        public Boolean errorCodeFieldSpecified = false;

        #region element properties
        #region strError
        /// <remarks/>
        [ProtoMember(285271)]	// FBR_FBRError.strError
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strError {
            get { return strErrorField; }
            // Assigning null or an empty string still marks strError as specified.
            set {
                strErrorField = value;
                strErrorFieldSpecified = true;
            }
        } /* strError */

        /// <summary>
        /// The empty setter discards writes; only the strError setter changes the flag.
        /// </summary>
        public bool isstrErrorSet {
            get { return strErrorFieldSpecified; }
            set {}
        } /* isstrErrorSet */
        #endregion strError

        #region errorCode
        /// <remarks/>
        [ProtoMember(10268693)]	// FBR_FBRError.errorCode
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get { return errorCodeField; }
            // Setting 0 marks errorCode as specified, which sets it apart from a never-set code.
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        } /* errorCode */

        /// <summary>
        /// The empty setter discards writes; only the errorCode setter changes the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set {}
        } /* iserrorCodeSet */
        #endregion errorCode
        #endregion element properties
    #endregion attributes and fields

    #region constructors

        /* default constructor is not required */
        
    #endregion constructors

    #region Cdef creator
        /// <returns>Cdef of this class</returns>
        public override Cdef getClassDef() {
            // The class id must equal the ProtoClass id on this type.
            return new Cdef("FBRError", "FBRMsg", 1759301778);     // FBRError(FBRMsg)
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
            // Dispatch on the last decimal digit of the id: 285271 % 10 = 1 and 10268693 % 10 = 3.
            // A changed id must move to the case for its new digit in every method of this class.
            switch((fieldId % 10)) {
            case 1: /* FBRError_(1)_r3_v10 */
                if (fieldId == 285271) { // FBR_FBRError.strError
                    // fieldValue is filled even when the field is unset, so the returned bool is
                    // the only reliable indicator.
                    fieldValue = this.strError;
                    return this.strErrorFieldSpecified;

                } /* 285271 */
                break;
            case 3: /* FBRError_(3)_r3_v10 */
                if (fieldId == 10268693) { // FBR_FBRError.errorCode
                    // The int is boxed and holds 0 when unset. Callers must check the return
                    // value.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;

                } /* 10268693 */
                break;
            default:
                break;
            } /* switch */
            // Unmatched ids, including those of inherited fields, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }  /* getFieldValue */

        /// <summary>
        /// set value to the field.
        /// </summary>
        /// <param name="fieldId">field id of the field to set</param>
        /// <param name="fieldValue">field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 1: /* FBRError_(1)_s3_v10 */
                if (fieldId == 285271) { // FBR_FBRError.strError
                    // The string cast accepts null, which marks strError as specified with a null
                    // value.
                    this.strError = (string)fieldValue;
                    return;
                } /* 285271 */
                break;
            case 3: /* FBRError_(3)_s3_v10 */
                if (fieldId == 10268693) { // FBR_FBRError.errorCode
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.errorCode = (Int32)fieldValue;
                    return;
                } /* 10268693 */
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
            // The names are case-sensitive and must match the property names exactly. Other names
            // go to the base class.
            switch(fieldName) {
            case "strError" : /* FBR_FBRError.strError */
                return 285271;
            case "errorCode" : /* FBR_FBRError.errorCode */
                return 10268693;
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
            case 1: /* FBRError_(1)_n5_v10 */
                if (fieldId == 285271) { // FBR_FBRError.strError
                    return new Fdef("strError", PrimitiveType.string_, 285271, false, false);
                } /* 285271 */
                break;
            case 3: /* FBRError_(3)_n5_v10 */
                if (fieldId == 10268693) { // FBR_FBRError.errorCode
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                } /* 10268693 */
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
            // The base fields come first, then strError and errorCode. Each call builds new Fdef
            // objects.
            List<Fdef> recs = base.getAllFields();
            recs.Add(new Fdef("strError", PrimitiveType.string_, 285271, false, false));
            recs.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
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
            // Both fields answer only ProtoMember and XmlAttributeAttribute. Other kinds return
            // null for these ids without asking the base class.
            switch((fieldId % 10)) {
            case 1: /* FBRError_(1)_r5_v10 */
                if (fieldId == 285271) { // FBR_FBRError.strError
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(285271);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 285271 */
                break;
            case 3: /* FBRError_(3)_r5_v10 */
                if (fieldId == 10268693) { // FBR_FBRError.errorCode
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember :
                        return new ProtoMember(10268693);
                    case AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default :
                        return null;
                    } /* switch */

                } /* 10268693 */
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
                return new XmlManagedMsg.ProtoClass(1759301778);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must stay equal to the XmlRootAttribute on the class: the name, an empty
                // Namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="FBR_FBRError", Namespace="", IsNullable=false,
                };
            default:
                return null;
            } /* switch */

        } /* getClassAttribute */
    #endregion Field Management
    } /* FBRError */
} /* FBRMsg */
