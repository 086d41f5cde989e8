/*
 * Holds a response made of a GenericResp result and a list of CloudAppAssociation entries. It uses
 * the same pattern as the other message classes: each setter sets a public Specified flag, and the
 * is*Set getters report that flag. The field-id methods look fields up by id % 10 and then by
 * exact id, and pass any unmatched id to ProcessingInfoBase. Both field ids, 3496912 and 9811722,
 * end in 2, so every method dispatches them through that single branch.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes, including class id 371714206 and the root name,
    /// so the two places must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(371714206)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetGSuiteAllUsersResp", Namespace="", IsNullable=false)]
    public class GetGSuiteAllUsersResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty GenericResp for that null
        /// and returns false.
        /// </summary>
        private GenericResp respField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Assigning here, even null, sets respFieldSpecified to true.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is public and is never reset to false by this class.
        /// </summary>
        public bool respFieldSpecified;
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }

        /// <summary>
        /// The list is not created automatically. getElementInstance supplies new
        /// CloudAppAssociation items for element-by-element filling.
        /// </summary>
        private List<CloudAppAssociation> userAssocField;
        /// <summary>
        /// Each association is serialized as a repeated "userAssoc" element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppAssociation")]
        [XmlManagedMsg.ProtoMember(9811722)]
        public List<CloudAppAssociation> userAssoc {
            get {
                return this.userAssocField;
            }
            set {
                this.userAssocField = value;
                this.userAssocFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true when the list is assigned, not when items are added to it.
        /// </summary>
        public bool userAssocFieldSpecified;
        public bool isuserAssocSet
        {
            get
            {
                return userAssocFieldSpecified;
            }
            set
            {
                // This property is ignored for .NET implementation. Assignment or modification does not change IsSet.
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call. Its id must match the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("GetGSuiteAllUsersResp", "IdaMsg", 371714206);
            return cdef;
        }


        /// <summary>
        /// For example, id 9811722 gives 9811722 % 10 = 2, and the inner switch then selects
        /// userAssoc. A null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId) {
                case 3496912:
                    if(this.resp==null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                case 9811722:
                    if(this.userAssoc==null) {
                        fieldValue = new List<CloudAppAssociation>();
                        return false;
                    }
                    else {
                        fieldValue = this.userAssoc;
                        return this.userAssocFieldSpecified;
                    }
                }
                break;
            }

            // Ids outside this class's two fields are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// A value of the wrong type throws InvalidCastException from the cast. A matched id sets
        /// the field's Specified flag through its property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId) {
                case 3496912:
                    this.resp = (GenericResp)fieldValue;
                    return;
                case 9811722:
                    this.userAssoc = (List<CloudAppAssociation>)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the call always passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// userAssoc is the only list field. Every other id returns null without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9811722:
                            return new CloudAppAssociation();
                    }
                    break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The case-sensitive names match the property names. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "userAssoc":
                    return 9811722;
                default:
                    return base.getNameToFieldId(fieldName);
            }    
        }

        /// <summary>
        /// The fourth argument is true only for userAssoc, the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new XmlManagedMsg.Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                        case 9811722:
                            return new XmlManagedMsg.Fdef("userAssoc", PrimitiveType.class_, 9811722, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends resp and userAssoc after whatever definitions the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAssoc", PrimitiveType.class_, 9811722, true, false));

            return fields;
        }

        /// <summary>
        /// Attribute kinds that a matched field does not declare return null rather than falling
        /// through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3496912);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                        case 9811722:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9811722);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("userAssoc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(371714206);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName = "Ida_GetGSuiteAllUsersResp", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
