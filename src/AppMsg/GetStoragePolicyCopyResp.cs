/*
 * Carries a response made of two optional nested objects: a StoragePolicyCopyInfo under copy and a
 * GenericResp under error. Both are exposed through the XmlManagedMsg integer field-id interface.
 * Each setter stores the reference and raises a Specified flag, and the id-based setter goes
 * through those setters. When the id-based getter finds a null object, it returns a new empty
 * instance and reports the field as unset, so callers never receive null from it. Lookups branch
 * on the id's last digit (3 for copy, 4 for error), and anything unmatched goes to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using System;

    using XmlManagedMsg;

    /// <summary>
    /// GetStoragePolicyCopyResp
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508102140)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyResp", Namespace = "", IsNullable = false)]
    public partial class GetStoragePolicyCopyResp : ProcessingInfoBase
    {

        /// <summary>
        /// Both fields hold references and default to null. Their Specified flags start false and
        /// are raised only by the property setters.
        /// </summary>
        private StoragePolicyCopyInfo copyField;
        private Boolean copyFieldSpecified;
        /// <summary>
        /// Nothing in this class requires copy and error to be exclusive; both can be set at once.
        /// </summary>
        private GenericResp errorField;
        private Boolean errorFieldSpecified;
        
        /// <summary>
        ///copy
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318197)]
        [global::XmlManagedMsg.ProtoMember(3059573)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyInfo copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                // The flag is raised even for a null assignment, so iscopySet can be true while
                // copy is null.
                this.copyFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether copy is set
        ///</summary>        
        public Boolean iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            // Empty setter: assigning iscopySet is ignored.
            set
            {
            }
        }

        /// <summary>
        ///error
        ///</summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36318198)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Like copy, a null assignment still marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///whether error is set
        ///</summary>        
        public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Empty setter: writes are ignored.
            set
            {
            }
        }
        /// <summary>
        /// Class id 508102140 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyResp", "AppMsg", 508102140);
        }

        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            // 3059573 % 10 is 3 and 12898824 % 10 is 4, which selects the case; the full id is
            // then compared.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        // A null copy yields a new empty StoragePolicyCopyInfo and false, even if
                        // copy was explicitly set to null and iscopySet is true.
                        if (this.copy == null)
                        {
                            fieldValue = new AppMsg.StoragePolicyCopyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copy;
                            return this.copyFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // error follows the same rule: null gives a new empty GenericResp and
                        // false.
                        if (this.error == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared here, including other ids ending in 3 or 4, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        // A null fieldValue is stored and marks copy as set. An object of any
                        // other type throws InvalidCastException.
                        this.copy = (StoragePolicyCopyInfo) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The same applies to error: null is accepted and flagged as set, and a
                        // wrong type throws.
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            // There are no map fields, so every call goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // This returns null for every id without asking the base class.
            return null;
        }

        public override object getMapKeyInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null; the base class is not consulted.
            return null;
        }

        public override object getMapValueInstance ( int fieldId )
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null, with no base-class fallback.
            return null;
        }

        public override int getNameToFieldId ( String fieldName )
        {
            // Matching is case-sensitive; unknown names are resolved by the base class.
            switch (fieldName)
            {
                case "copy": return 3059573;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
             // Both fields are described as class_ with both flags false. These entries must match
             // those appended in getAllFields.
             switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 3059573)
                        {
                            return new XmlManagedMsg.Fdef("copy", PrimitiveType.class_, 3059573, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                }
            return base.getFieldDef (fieldId);
        }

        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            // copy and error are appended, in that order, after the base class's fields.
            List <XmlManagedMsg.Fdef> e = base.getAllFields ();
            e.Add(new XmlManagedMsg.Fdef("copy", PrimitiveType.class_, 3059573, false, false));
            e.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return e;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3059573)
                    {
                        // Both fields are elements, so asking for XmlAttributeAttribute returns
                        // null here rather than falling back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318197};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3059573);
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318198};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Any kind other than these four returns null; the base class is never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(508102140);
                case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyResp") {Namespace = "", IsNullable = false};
            }
            return null;   
        }    
    }
}
