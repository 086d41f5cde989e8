/*
 * Defines a response message carrying an optional GenericResp error and an optional list of
 * UserVisibleJobs entries. Both can be read through XML serialization and through the numeric-id
 * accessors of ProcessingInfoBase. Setters store the value and raise a Specified flag that
 * is...Set reports read-only. The id-keyed overrides switch on an id's last decimal digit (4 for
 * error, 7 for userVisbileJobs), compare exactly and otherwise defer to the base class.
 * getElementInstance, the map lookups and getClassAttribute return null instead of deferring.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 519136256 reappears in getClassDef and getClassAttribute and must be
    /// kept equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519136256L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityResp", Namespace="", IsNullable=false)]
    public class UsersJobsVisibilityResp : ProcessingInfoBase {
        
        /// <summary>
        /// A single GenericResp, null until the error setter runs.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter even when null is assigned; nothing here lowers it.
        /// </summary>
        private bool errorFieldSpecified;
        
        private System.Collections.Generic.List<UserVisibleJobs> userVisbileJobsField;
        
        private bool userVisbileJobsFieldSpecified;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name error, matching
        /// getNameToFieldId. Id 12898824 ends in 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// return true is error is set in message
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments are discarded, so iserrorSet can only become true through the error
            // setter.
            set {
            }
        }
        /// <summary>
        /// Id 465867 ends in 7, the case the id-keyed methods use for this list; the element name
        /// keeps the property's spelling.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.UserVisibleJobs")]
        [XmlManagedMsg.ProtoMember(465867L)]
        [System.Xml.Serialization.XmlElementAttribute("userVisbileJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UserVisibleJobs> userVisbileJobs {
            get {
                return this.userVisbileJobsField;
            }
            set {
                this.userVisbileJobsField = value;
                this.userVisbileJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// return true is userVisbileJobs is set in message
        /// </summary>
        public bool isuserVisbileJobsSet {
            get {
                return this.userVisbileJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets class definition 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UsersJobsVisibilityResp", "AppMsg", 519136256);
        }
        
        /// <summary>
        /// For 12898824, the last digit 4 selects case 4 and the exact test selects error. For
        /// 465867, the digit 7 selects the list. Anything else reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // A null error yields a new GenericResp and false, so the caller always
                        // receives an object for this id.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 465867L)) {
                        // A null list is reported as a fresh empty list with false.
                        if ((this.userVisbileJobs == null)) {
                            fieldValue = new System.Collections.Generic.List<UserVisibleJobs>();
                            return false;
                        }
                        fieldValue = this.userVisbileJobs;
                        return this.userVisbileJobsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, raising the Specified flags. A mistyped value makes the
        /// cast throw, and a null value still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 465867L)) {
                        this.userVisbileJobs = ((System.Collections.Generic.List<UserVisibleJobs>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field has elements. The error id 12898824 ends in 4, skips this test and
        /// returns null, as does every other id; the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 465867L)) {
                    return new UserVisibleJobs();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// This message has no map fields, so both map lookups return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names must match exactly; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "error":
                    return 12898824;
                case "userVisbileJobs":
                    return 465867;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The error definition passes false as the fourth argument and the list passes true;
        /// unmatched ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 465867L)) {
                        return new Fdef("userVisbileJobs", PrimitiveType.class_, 465867u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two definitions after those the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            fdefs.Add(new Fdef("userVisbileJobs", PrimitiveType.class_, 465867u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For error, only ProtoMember and an
        /// unnamed XmlElementAttribute exist, so any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 465867L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(465867L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.UserVisibleJobs");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userVisbileJobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes, and null for any other kind without
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519136256L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
