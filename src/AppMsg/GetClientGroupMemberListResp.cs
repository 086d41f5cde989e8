/*
 * Carries the reply: one optional list of CvEntitiesMsg.ClientEntity, written to XML as repeated
 * unqualified "clients" elements. It uses the same id-based dispatch as the request. Methods
 * switch on fieldId % 10, where 4949512 lands in case 2, then compare the full id and defer to
 * ProcessingInfoBase otherwise. getElementInstance supplies a blank ClientEntity for the list id.
 * getFieldDef and getAllFields mark the field as a class-typed list.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511988294)]
    public class GetClientGroupMemberListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference exactly as assigned. The class never creates one, so it stays
        /// null until set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// True once clients has been assigned, even with null. Adding items to an already assigned
        /// list leaves it unchanged.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// Because the XmlElement attribute sits on a List, each entry serializes as its own
        /// sibling "clients" element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // The setter stores the reference, so the caller's list and this message share one
                // instance afterwards.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows the clients setter only.
        /// </summary>
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 511988294 matches the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("GetClientGroupMemberListResp", "AppMsg", 511988294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // A null list yields a new empty list and false, even if clients was
                    // explicitly set to null, so callers never get null for this id. A non-null
                    // list is returned with its flag.
                    if (fieldId == 4949512) { if(clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; } else { fieldValue = clients; return clientsFieldSpecified; } }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The cast accepts null, which stores null and still raises the flag. A value
                    // of any other type throws InvalidCastException.
                    if (fieldId == 4949512) { clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank ClientEntity for the list id and null for any other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) { return new CvEntitiesMsg.ClientEntity(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "clients" is known here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients": return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // class_ with the first boolean true, matching the list type. The same
                    // descriptor is appended in getAllFields.
                    if (fieldId == 4949512) { return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Appended after the inherited fields returned by the base class.
            l.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512);
                            // Recreates the List marker with the element type name as written on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds yield null rather than the base class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511988294);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
