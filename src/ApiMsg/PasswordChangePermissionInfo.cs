/*
 * Carries a canChange boolean and an optional nested GenericResp error as one message. It
 * serialises as XML, with the flag as an attribute and the error as an unqualified element, and
 * also as numbered proto members. Setters store values and raise per-field specified flags that
 * the id-based accessors report back. The accessors pick a field by the id's last digit and then
 * its exact id, and forward unknown ids to the base class. Because error is a nested class value,
 * reading a null error by id yields an empty GenericResp instead.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1988522568)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PasswordChangePermissionInfo", Namespace = "", IsNullable = false)]
    public class PasswordChangePermissionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so canChange alone cannot tell an unset field from an explicit
        /// false. The specified flag, seen through iscanChangeSet or getFieldValue's result, makes
        /// that distinction.
        /// </summary>
        private bool canChangeField;
        private bool canChangeFieldSpecified;

        private ApiMsg.GenericResp errorField;
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15885216)]
        public bool canChange
        {
            get
            {
                return this.canChangeField;
            }
            set
            {
                this.canChangeField = value;
                this.canChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its input; only assigning canChange raises this flag.
        /// </summary>
        public bool iscanChangeSet
        {
            get { return this.canChangeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialised as a child element rather than an attribute because it holds a nested
        /// GenericResp object. getFieldAttribute mirrors this by offering XmlElementAttribute, not
        /// XmlAttributeAttribute, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public ApiMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("PasswordChangePermissionInfo", "ApiMsg", 1988522568);
            return cdef;
        }

        /// <summary>
        /// Example: 12898824 % 10 = 4 selects the error branch and 15885216 % 10 = 6 the canChange
        /// branch; any other id goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a new empty GenericResp and false, even when
                            // errorFieldSpecified is true, as happens after assigning null through
                            // the property. Callers get a non-null object and must use the return
                            // value to know it holds no real data.
                            if(this.error is null) { fieldValue = new ApiMsg.GenericResp(); return false;}else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15885216:
                            // The bool is boxed into fieldValue even when unset. The return value,
                            // not the bool, tells whether it was ever assigned.
                            fieldValue = this.canChange;
                            return this.canChangeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts are strict. canChange needs a boxed bool, and a null fieldValue for it throws
        /// NullReferenceException when unboxed. A null for error is accepted and marks the error as
        /// specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: this.error = (ApiMsg.GenericResp)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15885216: this.canChange = (bool)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class has no
        /// list fields.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names fall through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "canChange": return 15885216;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The class_ type tag marks error as a nested object and boolean_ marks canChange. These
        /// must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15885216:
                            return new Fdef("canChange", XmlManagedMsg.PrimitiveType.boolean_, 15885216);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then canChange and error in declaration order.
            List<Fdef> vec = base.getAllFields();

            // Add all fields in this object in serialized order.
            // Field are added irespective of whether they current value is Null.
            vec.Add(new Fdef("canChange", XmlManagedMsg.PrimitiveType.boolean_, 15885216));
            vec.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));

            return vec;
        }

        /// <summary>
        /// Returns a new attribute matching the property declaration for each known id, null for
        /// any other attribute kind, and defers unknown ids to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15885216:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15885216);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass value here must equal the one in the class attribute and in getClassDef;
        /// unmatched attribute kinds return null without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988522568);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PasswordChangePermissionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
