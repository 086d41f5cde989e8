/*
 * Holds a scale profile's settings as a message object that can be read and written through typed
 * properties or through numeric field ids. Each data property has a private flag that its setter
 * turns true, so callers can tell a field that was assigned, even to null, from one never touched.
 * The id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first
 * branch on the id's last decimal digit, then switch on the exact id, and hand anything unmatched
 * to ProcessingInfoBase. getNameToFieldId turns a property name into that same id, and the
 * serializer attributes on the class and its properties are rebuilt as new objects by
 * getFieldAttribute and getClassAttribute.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using CommonMsg;

    /// <summary>
    /// The ProtoClass number, XmlRoot name and empty namespace here must match getClassDef and
    /// getClassAttribute below, which return the same values as literals and do not read these
    /// attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516492251L)]
    [XmlRootAttribute("App_CVAS_ScaleProfileConfig", Namespace = "", IsNullable = false)]
    public class CVAS_ScaleProfileConfig : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty CVAS_ScaleTargetEntity
        /// while it is null, without storing it here.
        /// </summary>
        private CVAS_ScaleTargetEntity scaleTargetField;
        /// <summary>
        /// Turns true on the first assignment through scaleTarget; no code in this class sets it
        /// back to false.
        /// </summary>
        private bool scaleTargetFieldSpecified = false;

        /// <summary>
        /// Kept as raw bytes; the property carries [Password], and getFieldDef and getAllFields
        /// describe it as pstring_.
        /// </summary>
        private byte[] roleARNField;
        private bool roleARNFieldSpecified = false;
        /// <summary>
        /// Has no specified flag and no field id, so getFieldValue, setFieldValue, getNameToFieldId
        /// and getAllFields never reach it; it changes only through roleARNEncryptionType.
        /// </summary>
        private int roleARNFieldEncryptionType;

        private string nameField;
        private bool nameFieldSpecified = false;

        private CVAS_ScaleMgrEntity scaleMgrField;
        private bool scaleMgrFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which the getter returns even when nothing was assigned; only
        /// isautoCreateSet separates an explicit 0 from an unset value.
        /// </summary>
        private int autoCreateField;
        private bool autoCreateFieldSpecified = false;

        private CVAS_ScaleProfileAdditionalDetails additionalDetailsField;
        private bool additionalDetailsFieldSpecified = false;

        private GenericEntity entityField;
        private bool entityFieldSpecified = false;

        private CVAS_Azure_UserIdentityDetails identityDetailsField;
        private bool identityDetailsFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified XML child element and as proto member 13158267, the same
        /// number every id-based override here uses for this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13158267L)]
        public CVAS_ScaleTargetEntity scaleTarget {
            get {
                return this.scaleTargetField;
            }
            set {
                this.scaleTargetField = value;
                // Runs even when value is null, so after scaleTarget = null, isscaleTargetSet is
                // true.
                this.scaleTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the scaleTarget
        /// setter, never through this property.
        /// </summary>
        public bool isscaleTargetSet {
            get {
                return this.scaleTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute rather than a child element; getFieldAttribute returns Password,
        /// XmlAttribute and ProtoMember for this field in the same form.
        /// </summary>
        [Password]
        [XmlAttribute]
        [ProtoMember(1122823L)]
        public byte[] roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain storage with no flag; assigning it does not mark roleARN as set and does not
        /// change roleARN's bytes.
        /// </summary>
        public int roleARNEncryptionType {
            get {
                return this.roleARNFieldEncryptionType;
            }
            set {
                this.roleARNFieldEncryptionType = value;
            }
        }

        public bool isroleARNSet {
            get {
                return this.roleARNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as wstring_ with id 3373707.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14100590L)]
        public CVAS_ScaleMgrEntity scaleMgr {
            get {
                return this.scaleMgrField;
            }
            set {
                this.scaleMgrField = value;
                this.scaleMgrFieldSpecified = true;
            }
        }

        public bool isscaleMgrSet {
            get {
                return this.scaleMgrFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(12659595L)]
        public int autoCreate {
            get {
                return this.autoCreateField;
            }
            set {
                this.autoCreateField = value;
                // Flagged even when the assigned value is 0, so an explicit 0 reads back as set.
                this.autoCreateFieldSpecified = true;
            }
        }

        public bool isautoCreateSet {
            get {
                return this.autoCreateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element with proto member 16214043; while null, getFieldValue hands
        /// out a new empty CVAS_ScaleProfileAdditionalDetails.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16214043L)]
        public CVAS_ScaleProfileAdditionalDetails additionalDetails {
            get {
                return this.additionalDetailsField;
            }
            set {
                this.additionalDetailsField = value;
                this.additionalDetailsFieldSpecified = true;
            }
        }

        public bool isadditionalDetailsSet {
            get {
                return this.additionalDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element with proto member 10347491; while null, getFieldValue hands
        /// out a new empty GenericEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public GenericEntity entity {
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
        /// Unqualified child element with proto member 15361956; while null, getFieldValue hands
        /// out a new empty CVAS_Azure_UserIdentityDetails.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15361956L)]
        public CVAS_Azure_UserIdentityDetails identityDetails {
            get {
                return this.identityDetailsField;
            }
            set {
                this.identityDetailsField = value;
                this.identityDetailsFieldSpecified = true;
            }
        }

        public bool isidentityDetailsSet {
            get {
                return this.identityDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call; the number matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_ScaleProfileConfig", "AppMsg", 516492251);
        }

        /// <summary>
        /// None of this class's fields is a list, so every id yields null here without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id yields null; getMapValueInstance below behaves the
        /// same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was explicitly
        /// assigned. For class-typed fields a null value is replaced by a new empty object and
        /// false is returned, so the caller gets a non-null object; roleARN, name and autoCreate
        /// are passed out as stored, null included, with their flag. Example: id 16214043 gives
        /// 16214043 % 10 = 3, enters the digit-3 branch and matches additionalDetails.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows which switch is tried; ids can share a digit, as
            // 13158267 and 3373707 both give 7 and share one switch.
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 14100590: 
                    // The null check comes before the flag, so a scaleMgr explicitly set to null
                    // still returns false here while isscaleMgrSet is true.
                    if ((this.scaleMgr == null)) {
                        fieldValue = new CVAS_ScaleMgrEntity();
                        return false;
                    }
                    fieldValue = this.scaleMgr;
                    return this.scaleMgrFieldSpecified;
                }
            }
            else {
                if (fieldIdMod10 == 1) {
                    switch (fieldId) {
                    case 10347491: 
                        if ((this.entity == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                else {
                    if (fieldIdMod10 == 3) {
                        switch (fieldId) {
                        case 1122823: 
                            // No placeholder for this field: a null roleARN is passed out as null
                            // together with its flag.
                            fieldValue = this.roleARN;
                            return this.roleARNFieldSpecified;
                        case 16214043: 
                            if ((this.additionalDetails == null)) {
                                fieldValue = new CVAS_ScaleProfileAdditionalDetails();
                                return false;
                            }
                            fieldValue = this.additionalDetails;
                            return this.additionalDetailsFieldSpecified;
                        }
                    }
                    else {
                        if (fieldIdMod10 == 5) {
                            switch (fieldId) {
                            case 12659595: 
                                // Boxed into fieldValue; when never assigned this yields 0 with
                                // false.
                                fieldValue = this.autoCreate;
                                return this.autoCreateFieldSpecified;
                            }
                        }
                        else {
                            if (fieldIdMod10 == 6) {
                                switch (fieldId) {
                                case 15361956: 
                                    if ((this.identityDetails == null)) {
                                        fieldValue = new CVAS_Azure_UserIdentityDetails();
                                        return false;
                                    }
                                    fieldValue = this.identityDetails;
                                    return this.identityDetailsFieldSpecified;
                                }
                            }
                            else {
                                if (fieldIdMod10 == 7) {
                                    switch (fieldId) {
                                    case 13158267: 
                                        if ((this.scaleTarget == null)) {
                                            fieldValue = new CVAS_ScaleTargetEntity();
                                            return false;
                                        }
                                        fieldValue = this.scaleTarget;
                                        return this.scaleTargetFieldSpecified;
                                    case 3373707: 
                                        fieldValue = this.name;
                                        return this.nameFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any id not matched above, including one whose last digit matched a
            // branch but whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every id handled here also marks its field as
        /// specified, null included. The casts throw InvalidCastException when fieldValue is of
        /// another type, and for autoCreate a null fieldValue throws NullReferenceException when
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 14100590: 
                    this.scaleMgr = ((CVAS_ScaleMgrEntity)(fieldValue));
                    return ;
                }
            }
            else {
                if (fieldIdMod10 == 1) {
                    switch (fieldId) {
                    case 10347491: 
                        this.entity = ((GenericEntity)(fieldValue));
                        return ;
                    }
                }
                else {
                    if (fieldIdMod10 == 3) {
                        switch (fieldId) {
                        case 1122823: 
                            this.roleARN = ((byte[])(fieldValue));
                            return ;
                        case 16214043: 
                            this.additionalDetails = ((CVAS_ScaleProfileAdditionalDetails)(fieldValue));
                            return ;
                        }
                    }
                    else {
                        if (fieldIdMod10 == 5) {
                            switch (fieldId) {
                            case 12659595: 
                                this.autoCreate = ((int)(fieldValue));
                                return ;
                            }
                        }
                        else {
                            if (fieldIdMod10 == 6) {
                                switch (fieldId) {
                                case 15361956: 
                                    this.identityDetails = ((CVAS_Azure_UserIdentityDetails)(fieldValue));
                                    return ;
                                }
                            }
                            else {
                                if (fieldIdMod10 == 7) {
                                    switch (fieldId) {
                                    case 13158267: 
                                        this.scaleTarget = ((CVAS_ScaleTargetEntity)(fieldValue));
                                        return ;
                                    case 3373707: 
                                        this.name = ((string)(fieldValue));
                                        return ;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Unknown ids, and ids whose digit matched but whose exact id did not, go to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; the id returned is the one the
        /// other overrides switch on, so getFieldValue(getNameToFieldId("name"), ref v) reaches the
        /// name field. A null or unknown name matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scaleTarget": 
                return 13158267;
            case "roleARN": 
                return 1122823;
            case "name": 
                return 3373707;
            case "scaleMgr": 
                return 14100590;
            case "autoCreate": 
                return 12659595;
            case "additionalDetails": 
                return 16214043;
            case "entity": 
                return 10347491;
            case "identityDetails": 
                return 15361956;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists,
        /// so the two must be kept in step when a field changes; roleARN is described as pstring_
        /// and name as wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 14100590: 
                    return new Fdef("scaleMgr", (PrimitiveType.class_) , 14100590, false, false);
                }
            }
            else {
                if (fieldIdMod10 == 1) {
                    switch (fieldId) {
                    case 10347491: 
                        return new Fdef("entity", (PrimitiveType.class_) , 10347491, false, false);
                    }
                }
                else {
                    if (fieldIdMod10 == 3) {
                        switch (fieldId) {
                        case 1122823: 
                            return new Fdef("roleARN", (PrimitiveType.pstring_) , 1122823, false, false);
                        case 16214043: 
                            return new Fdef("additionalDetails", (PrimitiveType.class_) , 16214043, false, false);
                        }
                    }
                    else {
                        if (fieldIdMod10 == 5) {
                            switch (fieldId) {
                            case 12659595: 
                                return new Fdef("autoCreate", (PrimitiveType.int_) , 12659595, false, false);
                            }
                        }
                        else {
                            if (fieldIdMod10 == 6) {
                                switch (fieldId) {
                                case 15361956: 
                                    return new Fdef("identityDetails", (PrimitiveType.class_) , 15361956, false, false);
                                }
                            }
                            else {
                                if (fieldIdMod10 == 7) {
                                    switch (fieldId) {
                                    case 13158267: 
                                        return new Fdef("scaleTarget", (PrimitiveType.class_) , 13158267, false, false);
                                    case 3373707: 
                                        return new Fdef("name", (PrimitiveType.wstring_) , 3373707, false, false);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Any id not matched above is described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields after it, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("roleARN", (PrimitiveType.pstring_) , 1122823, false, false));
            retList.Add(new Fdef("name", (PrimitiveType.wstring_) , 3373707, false, false));
            retList.Add(new Fdef("autoCreate", (PrimitiveType.int_) , 12659595, false, false));
            retList.Add(new Fdef("scaleTarget", (PrimitiveType.class_) , 13158267, false, false));
            retList.Add(new Fdef("scaleMgr", (PrimitiveType.class_) , 14100590, false, false));
            retList.Add(new Fdef("additionalDetails", (PrimitiveType.class_) , 16214043, false, false));
            retList.Add(new Fdef("entity", (PrimitiveType.class_) , 10347491, false, false));
            retList.Add(new Fdef("identityDetails", (PrimitiveType.class_) , 15361956, false, false));
            return retList;
        }

        /// <summary>
        /// Builds, per call, the attribute the matching property declares; returns null when the
        /// field is known but does not carry the requested attribute, and defers to the base only
        /// for ids not matched here. Example: (1122823, PasswordAttribute) yields a new
        /// PasswordAttribute, while (3373707, PasswordAttribute) yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 0) {
                switch (fieldId) {
                case 14100590: 
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14100590L);
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            else {
                if (fieldIdMod10 == 1) {
                    switch (fieldId) {
                    case 10347491: 
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(10347491L);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                else {
                    if (fieldIdMod10 == 3) {
                        switch (fieldId) {
                        case 1122823: 
                            switch (attributeName) {
                            // roleARN is the only field for which this method returns
                            // PasswordAttribute, matching the [Password] on its property.
                            case AttributeEnum.PasswordAttribute: 
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1122823L);
                            }
                            return null;
                        case 16214043: 
                            switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16214043L);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    else {
                        if (fieldIdMod10 == 5) {
                            switch (fieldId) {
                            case 12659595: 
                                switch (attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(12659595L);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                        else {
                            if (fieldIdMod10 == 6) {
                                switch (fieldId) {
                                case 15361956: 
                                    switch (attributeName) {
                                    case AttributeEnum.ProtoMember: 
                                        return new ProtoMember(15361956L);
                                    case AttributeEnum.XmlElementAttribute: 
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    return null;
                                }
                            }
                            else {
                                if (fieldIdMod10 == 7) {
                                    switch (fieldId) {
                                    case 13158267: 
                                        switch (attributeName) {
                                        case AttributeEnum.ProtoMember: 
                                            return new ProtoMember(13158267L);
                                        case AttributeEnum.XmlElementAttribute: 
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        return null;
                                    case 3373707: 
                                        switch (attributeName) {
                                        case AttributeEnum.ProtoMember: 
                                            return new ProtoMember(3373707L);
                                        case AttributeEnum.XmlAttributeAttribute: 
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for any attribute not listed, without asking the base class, unlike the
        /// field-level lookups above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(516492251L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                // Mirrors the class's XmlRoot: same root element name, empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
