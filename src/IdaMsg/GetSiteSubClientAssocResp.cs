/*
 * Returns a list of SiteSubClientAssoc records as a message type derived from ProcessingInfoBase,
 * exposing the single associations field to generic message code by numeric id. Assigning the list
 * raises associationsFieldSpecified; getFieldValue reports that flag but substitutes an empty list
 * when the field is null. getElementInstance supplies new SiteSubClientAssoc objects for this
 * field, matching the element type named in its ListAttribute. Ids other than 5420050 are passed
 * to the base class, except in the instance factories and getClassAttribute, which return null.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)373123607)]
    [XmlRootAttribute("Ida_GetSiteSubClientAssocResp", Namespace = "", IsNullable = false)]
    public class GetSiteSubClientAssocResp : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the list object is stored by reference as given, so later changes
        /// the caller makes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<SiteSubClientAssoc> associationsField;
        
        public bool associationsFieldSpecified;
        
        [XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.SiteSubClientAssoc")]
        [ProtoMember(5420050)]
        public System.Collections.Generic.List<SiteSubClientAssoc> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Assigning null still sets the flag to true, yet getFieldValue reports such a
                // field as unset because it checks for null first.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through associations or the public
        /// field.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSiteSubClientAssocResp", "IdaMsg", 373123607);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 5420050 % 10 is 0, so the only field lives under case 0.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (5420050))
                    {
                        if (this.associations == null)
                        {
                            // A fresh empty list is handed out instead of null and is not stored
                            // on the object, so a caller that adds to it does not change
                            // associations.
                            fieldValue = new System.Collections.Generic.List<SiteSubClientAssoc>();
                            return false;
                        }

                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (5420050))
                    {
                        // The cast accepts only a List<SiteSubClientAssoc> or null; any other
                        // object throws InvalidCastException.
                        this.associations = (System.Collections.Generic.List<SiteSubClientAssoc>)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (5420050))
                    {
                        // A new, empty element is returned on each call for the associations
                        // field; every other id, including ids the base class might own, gets
                        // null.
                        return new SiteSubClientAssoc();
                    }

                    break;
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
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "associations": return 5420050;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (5420050))
                    {
                        // Unlike the scalar fields in the other message types, this definition
                        // passes class_ as its type and true as its fourth argument.
                        return new Fdef("associations", PrimitiveType.class_, (UInt32)5420050, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("associations", PrimitiveType.class_, (UInt32)5420050, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == (5420050))
                    {
                        switch (attributeName)
                        {
                            // The three attribute copies must match the declaration on
                            // associations, including the ListAttribute type name, which names the
                            // same type getElementInstance creates.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.SiteSubClientAssoc");
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)5420050);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The id here, the ProtoClass attribute and getClassDef all carry 373123607 and
                // must be changed together.
                case AttributeEnum.ProtoClass: return new ProtoClass((Int64)373123607);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteSubClientAssocResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
