/*
 * Carries a request with one optional GenericEntity under the XML root Api_GetGlobalFiltersReq.
 * The ProcessingInfoBase overrides expose that field to a generic, id-driven serializer. Each
 * lookup method takes a numeric field id, picks a bucket from the id's last digit and then
 * compares the full id. Any id it does not own goes to the base class. The entity setter and the
 * isentitySet flag share one piece of state, so getFieldValue can tell a caller whether entity was
 * ever assigned.
 */
namespace ApiMsg
{
    using AppMsg;
    using CvEntitiesMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983444476)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalFiltersReq", Namespace = "", IsNullable = false)]
    public class GetGlobalFiltersReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for entity; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Becomes true on the first assignment to entity, and nothing in this class resets it, so
        /// it records "was assigned" rather than "is non-null".
        /// </summary>
        private bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39714881)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                // Assigning null still raises the flag below, so isentitySet reads true after
                // entity is set to null.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to isentitySet is discarded and the flag
        /// changes only through the entity setter.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here matches the ProtoClass attribute on the class; keep the two equal
            // if either changes.
            return new XmlManagedMsg.Cdef("GetGlobalFiltersReq", "ApiMsg", 1983444476);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 10347491 % 10 = 1, so only case 1 holds a candidate, and the
            // exact compare confirms it; any other id falls through to the base class.
            int r = fieldId % 10;
            switch (r)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // A null entity yields a fresh empty GenericEntity together with false, so
                        // the caller always gets a non-null object but learns that the field
                        // carries no data.
                        if ((object.ReferenceEquals(this.entity, null)))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            // A non-null entity is returned as is, together with the assignment
                            // flag.
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // The value goes through the property, so the flag is raised; a value of
                        // another type throws InvalidCastException, while null is accepted and
                        // stored.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map-typed fields, so the switch is empty and every id is forwarded
            // to the base.
            int r = fieldId % 10;
            switch (r)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and, unlike addMapEntryInField, does not consult the base
            // class.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Same as getElementInstance: null for every id, with no base call.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Same as getElementInstance: null for every id, with no base call.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            string s = fieldName;
            // Names match exactly and case-sensitively; unknown names fall through to the base.
            switch (s)
            {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // Same name, type and id as the entry that getAllFields appends.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, and entity is appended to the list the base returned.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // Only the three attribute kinds declared on entity are rebuilt; any other
                        // kind returns null for this id rather than asking the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39714881 };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared above; any other kind returns null,
            // with no fallback to the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983444476);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalFiltersReq");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
