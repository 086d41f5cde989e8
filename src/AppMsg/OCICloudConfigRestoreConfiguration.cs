/*
 * Holds restore options for an OCI cloud configuration as a message object with one field, a list
 * of OCITags, and exposes it to a generic message framework by numeric id. The tags id 3552281
 * falls in bucket 1 of every fieldId % 10 switch, and most methods send other ids to
 * ProcessingInfoBase. The list is written through its setter, which raises a flag that istagsSet
 * reports.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_OCICloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505333194)]
    [System.Serializable()]
    public class OCICloudConfigRestoreConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// tagsFieldSpecified turns true on any assignment to tags, including null, and is never
        /// cleared here.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.OCITags> tagsField;
        private bool tagsFieldSpecified;
        /// <summary>
        /// Uses the same name and proto id, 3552281, as the tags of the AWS restore class, but
        /// carries OCITags elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.OCITags")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<VirtualServerMsg.OCITags> tags
        {
            get { return this.tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments, so only the tags setter changes this flag.
        /// </summary>
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OCICloudConfigRestoreConfiguration", "AppMsg", 505333194);
        }

        /// <summary>
        /// A null list hands out a new empty list through fieldValue and returns false; that list
        /// isn't kept, so changing it doesn't change tags. Otherwise the stored list itself and its
        /// flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VirtualServerMsg.OCITags>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns via the setter, marking tags as set; a non-list value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            this.tags = (System.Collections.Generic.List<VirtualServerMsg.OCITags>) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new OCITags for the tags id; any other id gets null, without a call to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new VirtualServerMsg.OCITags();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as do the map value lookups, because no field is a map.
        /// </summary>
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true here, as it is for the list fields of the other message
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the tags definition after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fieldDefinitions;
        }

        /// <summary>
        /// For 3552281, an unlisted kind such as XmlAttributeAttribute returns null and does not
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OCITags");
        
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes; the ProtoClass id matches getClassDef, and unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505333194);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OCICloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Leaves tags null and unset.
        /// </summary>
        public OCICloudConfigRestoreConfiguration()
        {
        }
    }
}
