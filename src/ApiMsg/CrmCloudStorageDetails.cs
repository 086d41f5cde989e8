/*
 * Groups three CrmStorageDetails blocks, data, files and bigObject; CrmArchiveStats holds an
 * instance of it as its storage field. The blocks are served both as properties and through the
 * same modulo-10 id dispatch that CrmArchiveStats uses. Each setter raises a flag that
 * getFieldValue returns, and a null block always reports as unset. No field here is a list or a
 * map, so the element and map instance lookups return null for every id.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989802558)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmCloudStorageDetails", Namespace="", IsNullable=false)]
    public class CrmCloudStorageDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; each of the three blocks is independent and may be present without
        /// the others.
        /// </summary>
        private CrmStorageDetails dataField;
        private bool dataFieldSpecified;
        private CrmStorageDetails filesField;
        private bool filesFieldSpecified;
        private CrmStorageDetails bigObjectField;
        private bool bigObjectFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3076010)]
        public CrmStorageDetails data
        {
            get { return this.dataField; }
            // Assigning null still raises the flag, but getFieldValue answers false for a null
            // block.
            set { this.dataField = value; this.dataFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag follows only the data setter.
        /// </summary>
        public bool isdataSet { get { return this.dataFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13548151)]
        public CrmStorageDetails files
        {
            get { return this.filesField; }
            set { this.filesField = value; this.filesFieldSpecified = true; }
        }
        public bool isfilesSet { get { return this.filesFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9784415)]
        public CrmStorageDetails bigObject
        {
            get { return this.bigObjectField; }
            set { this.bigObjectField = value; this.bigObjectFieldSpecified = true; }
        }
        public bool isbigObjectSet { get { return this.bigObjectFieldSpecified; } set {} }

        /// <summary>
        /// The class id 1989802558 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CrmCloudStorageDetails", "ApiMsg", 1989802558);

        }

        /// <summary>
        /// For example, 3076010 % 10 is 0, so data is found under case 0; 9784415 ends in 5 and
        /// lands in case 5, and 13548151 ends in 1. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        // A null block returns a new CrmStorageDetails, whose available and
                        // capacity read 0 with their flags false, and the method returns false;
                        // the new object is not stored.
                        case 13548151: if(this.files == null) { fieldValue = new CrmStorageDetails(); return false;} else { fieldValue = this.files;  return this.filesFieldSpecified; }
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 9784415: if(this.bigObject == null) { fieldValue = new CrmStorageDetails(); return false;} else { fieldValue = this.bigObject;  return this.bigObjectFieldSpecified; }
                        
                    }
                    goto default;
                }
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3076010: if(this.data == null) { fieldValue = new CrmStorageDetails(); return false;} else { fieldValue = this.data;  return this.dataFieldSpecified; }
                        
                    }
                    goto default;
                }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts to CrmStorageDetails: a value of another type throws InvalidCastException, while
        /// null is stored and still marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13548151: this.files = (CrmStorageDetails) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 9784415: this.bigObject = (CrmStorageDetails) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3076010: this.data = (CrmStorageDetails) fieldValue;  return;
                        
                    }
                    goto default;
                }
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// With no map fields, every id is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id, including ids owned by the base class,
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; the returned ids must equal the ProtoMember values
        /// on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "data": return 3076010;
                case "files": return 13548151;
                case "bigObject": return 9784415;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is false for all three fields here, because none of them is a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13548151: return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151, false, false);
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 9784415: return new XmlManagedMsg.Fdef("bigObject", XmlManagedMsg.PrimitiveType.class_, 9784415, false, false);
                        
                    }
                    goto default;
                }
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3076010: return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, false, false);
                        
                    }
                    goto default;
                }
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds data, files and bigObject, in that order, after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, false, false));
            fields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bigObject", XmlManagedMsg.PrimitiveType.class_, 9784415, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers only for ProtoMember and for an unnamed XmlElementAttribute, as
        /// declared on its property; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13548151:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13548151); 
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 9784415:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9784415); 
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 0:
                {
                    switch(fieldId)
                    {
                        case 3076010:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3076010); 
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default: return null;} 
                        
                    }
                    goto default;
                }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1989802558);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CrmCloudStorageDetails") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
