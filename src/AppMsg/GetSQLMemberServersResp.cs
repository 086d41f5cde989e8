/*
 * Wraps a MemberServers value as the App_GetSQLMemberServersResp message, using the same
 * value-plus-specified-flag pattern as the request type, with one field, id 5119624, handled in
 * bucket 4 (5119624 % 10 = 4). A typed setter stores the value and marks it specified, the
 * id-based accessors read and write through that property, and any other id goes to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg {
    /// <summary>
    /// getClassAttribute and getClassDef repeat the root name and class id 512084654.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(512084654L)]
    public class GetSQLMemberServersResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new MemberServers and reports
        /// false.
        /// </summary>
        private MemberServers SQLMemberServersField;
        
        /// <summary>
        /// Set to true by any assignment through SQLMemberServers, null included; this class never
        /// clears it.
        /// </summary>
        private bool SQLMemberServersFieldSpecified;
        
        public GetSQLMemberServersResp() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5119624L)]
        public MemberServers SQLMemberServers {
            get {
                return this.SQLMemberServersField;
            }
            set {
                this.SQLMemberServersField = value;
                this.SQLMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; only the SQLMemberServers setter raises the flag.
        /// </summary>
        public bool isSQLMemberServersSet {
            get {
                return this.SQLMemberServersFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSQLMemberServersResp", "AppMsg", 512084654);
        }
        
        /// <summary>
        /// For 5119624 it returns the stored MemberServers and its flag, or a new empty
        /// MemberServers with false when the stored value is null. Any other id, including one
        /// ending in 4 such as 5119634, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5119624)) {
                        if ((this.SQLMemberServers == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = this.SQLMemberServers;
                            return this.SQLMemberServersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-MemberServers fieldValue makes the cast throw InvalidCastException; null is stored
        /// and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5119624)) {
                        this.SQLMemberServers = ((MemberServers)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id falls through to the base; this message has no map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without asking the base, as do the two map lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A single exact, case-sensitive comparison; any other name, null included, goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "SQLMemberServers")) {
                return 5119624;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5119624)) {
                        return new Fdef("SQLMemberServers", PrimitiveType.class_, 5119624, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one class_ field after the inherited entries, with the same Fdef that
        /// getFieldDef returns for 5119624.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("SQLMemberServers", PrimitiveType.class_, 5119624, false, false));
            return retVal;
        }
        
        /// <summary>
        /// For 5119624, only ProtoMember and XmlElementAttribute give a value; any other attribute
        /// kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5119624)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5119624L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not listed give null; the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512084654L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "App_GetSQLMemberServersResp",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
