/*
 * Defines a message with two optional list fields: storagePolicies of IdName and validScList of
 * SubclientArchiveGroupAssociation, each with a public Specified flag raised by its setter. The
 * id-keyed overrides switch over the two protobuf member ids and pass any other id to
 * ProcessingInfoBase. getElementInstance creates a new entry of the matching element type for each
 * list. The map methods return null, since neither field is a map.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace EVGuiMsg {
    [System.Xml.Serialization.XmlRoot("EVGui_GetSubclientAndStoragePolicyListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((uint)218105463)]
    [Serializable()]
    public class GetSubclientAndStoragePolicyListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null here makes getFieldValue report the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IdName> storagePoliciesField;
        
        /// <summary>
        /// Raised by the storagePolicies setter and public, so code outside the class can also set
        /// or clear it.
        /// </summary>
        public bool storagePoliciesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; it is handled like storagePolicies, with its own id and element
        /// type.
        /// </summary>
        private System.Collections.Generic.List<SubclientArchiveGroupAssociation> validScListField;
        
        public bool validScListFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified "storagePolicies" elements. Any assignment, null
        /// included, raises the flag.
        /// </summary>
        [XmlElement("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.IdName")]
        [ProtoMember((uint)10677483)]
        [LocaleMsg(messageId=(uint)1996490248)]
        public System.Collections.Generic.List<IdName> storagePolicies {
            get {
                return this.storagePoliciesField;
            }
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        
        public bool isstoragePoliciesSet {
            get {
                return this.storagePoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element type name in ListAttribute must match the type getElementInstance creates
        /// for id 10557994.
        /// </summary>
        [XmlElement("validScList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.SubclientArchiveGroupAssociation")]
        [ProtoMember((uint)10557994)]
        [LocaleMsg(messageId=(uint)1996490247)]
        public System.Collections.Generic.List<SubclientArchiveGroupAssociation> validScList {
            get {
                return this.validScListField;
            }
            set {
                this.validScListField = value;
                this.validScListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through validScList or
        /// validScListFieldSpecified.
        /// </summary>
        public bool isvalidScListSet {
            get {
                return this.validScListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSubclientAndStoragePolicyListResp", "EVGuiMsg", 218105463);
        }
        
        /// <summary>
        /// Each list is returned as the stored object together with its flag. For example, if
        /// storagePolicies holds two entries, id 10677483 yields that two-entry list and true. If
        /// it is null, the call yields a new empty list and false even when the flag is true, so a
        /// null never reaches the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 10677483:
                {
                    if (storagePolicies == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = this.storagePolicies;
                    return this.storagePoliciesFieldSpecified;
                }
                case 10557994:
                {
                    if (validScList == null) {
                        fieldValue = new List<SubclientArchiveGroupAssociation>();
                        return false;
                    }
                    fieldValue = this.validScList;
                    return this.validScListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts accept null but require the exact generic list type; an array or a list of
        /// another element type throws InvalidCastException. Writing through the properties raises
        /// the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 10677483:
                {
                    this.storagePolicies = ((List<IdName>)(fieldValue));
                    break;
                }
                case 10557994:
                {
                    this.validScList = ((List<SubclientArchiveGroupAssociation>)(fieldValue));
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
                default:
                {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
                break;
            }
        }
        
        /// <summary>
        /// Returns a fresh element object for whichever list the id names, and null for any other
        /// id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 10677483:
                {
                    return new IdName();
                }
                case 10557994:
                {
                    return new SubclientArchiveGroupAssociation();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                {
                return null;
            }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; names not matched here fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "storagePolicies":
                {
                    return 10677483;
                }
                case "validScList":
                {
                    return 10557994;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are class_ with the fourth argument true, the pattern used for list fields
        /// in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 10677483:
                {
                    return new Fdef("storagePolicies", PrimitiveType.class_, 10677483u, true, false);
                }
                case 10557994:
                {
                    return new Fdef("validScList", PrimitiveType.class_, 10557994u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends storagePolicies then validScList after the base entries; they must stay
        /// identical to getFieldDef's results.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("storagePolicies", PrimitiveType.class_, 10677483u, true, false));
            list.Add(new Fdef("validScList", PrimitiveType.class_, 10557994u, true, false));
            return list;
        }
        
        /// <summary>
        /// For each list id this rebuilds its ListAttribute, ProtoMember and named
        /// XmlElementAttribute. Other kinds give null, and ids not handled here go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 10677483:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        {
                        return new ListAttribute("EVGuiMsg.IdName");
                    }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)10677483);
                    }
                        case AttributeEnum.XmlElementAttribute:
                        {
                        return new XmlElementAttribute("storagePolicies") { Form = XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
                case 10557994:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                        {
                        return new ListAttribute("EVGuiMsg.SubclientArchiveGroupAssociation");
                    }
                        case AttributeEnum.ProtoMember:
                        {
                        return new ProtoMember((uint)10557994);
                    }
                        case AttributeEnum.XmlElementAttribute:
                        {
                        return new XmlElementAttribute("validScList") { Form = XmlSchemaForm.Unqualified };
                    }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                return new ProtoContract();
            }
                case AttributeEnum.ProtoClass:
                {
                return new ProtoClass((uint)218105463);
            }
                case AttributeEnum.SerializableAttribute:
                {
                return new SerializableAttribute();
            }
                case AttributeEnum.XmlRootAttribute:
                {
                return new XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListResp") { Namespace = "", IsNullable = false };
            }
            }
            return null;
        }
    }
}
