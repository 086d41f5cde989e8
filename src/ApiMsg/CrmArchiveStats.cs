/*
 * Holds archive counters for entities, files and records, two lists of per-entity statistics, and
 * a nested cloud storage breakdown. It exposes all of these both as typed properties and through a
 * numeric field-id layer. Each property setter stores the value and raises a companion flag, so
 * callers can tell an assigned zero or null from a field that was never touched. The id-keyed
 * methods switch first on the id modulo 10 and then on the exact id. Most of them pass unmatched
 * ids to ProcessingInfoBase, while getElementInstance and the map-instance lookups return null
 * instead. getNameToFieldId, getFieldDef, getFieldAttribute, getAllFields and getClassAttribute
 * restate by hand the ids and names in the property attributes, so they must change in step with
 * those attributes.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992084955)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveStats", Namespace="", IsNullable=false)]
    public class CrmArchiveStats : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for entitiesArchived; it reads 0 until assigned, and the paired flag is
        /// what tells a real 0 from an absent one.
        /// </summary>
        private int entitiesArchivedField;
        /// <summary>
        /// Only the entitiesArchived setter sets this flag to true, and nothing in this class
        /// clears it, so once assigned the field stays present even if it is later set back to 0.
        /// </summary>
        private bool entitiesArchivedFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null list as unset whatever its flag
        /// says.
        /// </summary>
        private System.Collections.Generic.List<CrmArchiveEntityStats> objectsField;
        private bool objectsFieldSpecified;
        private int filesArchivedField;
        private bool filesArchivedFieldSpecified;
        private System.Collections.Generic.List<CrmArchiveEntityStats> filesField;
        private bool filesFieldSpecified;
        /// <summary>
        /// Nested storage breakdown, null until assigned and handled like the lists in
        /// getFieldValue.
        /// </summary>
        private CrmCloudStorageDetails storageField;
        private bool storageFieldSpecified;
        private int recordsArchivedField;
        private bool recordsArchivedFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, so the count appears on the Api_CrmArchiveStats element
        /// itself rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10654403)]
        public int entitiesArchived
        {
            get { return this.entitiesArchivedField; }
            // This setter is the only place the flag turns true; a newly constructed object has
            // every flag false.
            set { this.entitiesArchivedField = value; this.entitiesArchivedFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// entitiesArchived setter.
        /// </summary>
        public bool isentitiesArchivedSet { get { return this.entitiesArchivedFieldSpecified; } set {} }
        /// <summary>
        /// XmlElementAttribute on a list property writes each item as its own repeated objects
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CrmArchiveEntityStats")]
        [XmlManagedMsg.ProtoMember(1295636)]
        public System.Collections.Generic.List<CrmArchiveEntityStats> objects
        {
            get { return this.objectsField; }
            // Assigning null still raises the flag, yet getFieldValue reports the field as unset
            // because it tests for null before reading the flag.
            set { this.objectsField = value; this.objectsFieldSpecified = true; }
        }
        public bool isobjectsSet { get { return this.objectsFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13758329)]
        public int filesArchived
        {
            get { return this.filesArchivedField; }
            set { this.filesArchivedField = value; this.filesArchivedFieldSpecified = true; }
        }
        public bool isfilesArchivedSet { get { return this.filesArchivedFieldSpecified; } set {} }
        /// <summary>
        /// Uses the same layout as objects: each CrmArchiveEntityStats item is written inline as a
        /// repeated files element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.CrmArchiveEntityStats")]
        [XmlManagedMsg.ProtoMember(13548151)]
        public System.Collections.Generic.List<CrmArchiveEntityStats> files
        {
            get { return this.filesField; }
            set { this.filesField = value; this.filesFieldSpecified = true; }
        }
        public bool isfilesSet { get { return this.filesFieldSpecified; } set {} }
        /// <summary>
        /// No element name is given, so the property name storage becomes the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        public CrmCloudStorageDetails storage
        {
            get { return this.storageField; }
            set { this.storageField = value; this.storageFieldSpecified = true; }
        }
        public bool isstorageSet { get { return this.storageFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12277828)]
        public int recordsArchived
        {
            get { return this.recordsArchivedField; }
            set { this.recordsArchivedField = value; this.recordsArchivedFieldSpecified = true; }
        }
        public bool isrecordsArchivedSet { get { return this.recordsArchivedFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class
        /// id; that id must match the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CrmArchiveStats", "ApiMsg", 1992084955);

        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For example, 13758329 % 10 is 9, so the call enters case 9 and then matches
        /// filesArchived exactly. An id such as 13548161 also ends in 1 and enters case 1, but it
        /// matches nothing there and jumps to default, reaching the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        // A null list produces a new empty list and a false result, so callers
                        // never receive null; that list is not stored on this instance.
                        case 13548151: if(this.files == null) { fieldValue = new System.Collections.Generic.List<CrmArchiveEntityStats>(); return false;} else { fieldValue = this.files;  return this.filesFieldSpecified; }
                        
                    }
                    goto default;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        // Integer fields are boxed and returned even when unset, so the boolean
                        // result, not the value, tells a real 0 from a missing one.
                        case 10654403: fieldValue = this.entitiesArchived;  return this.entitiesArchivedFieldSpecified;
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        // A null storage is replaced by a new CrmCloudStorageDetails whose own
                        // flags are all false, and the method returns false.
                        case 11551355: if(this.storage == null) { fieldValue = new CrmCloudStorageDetails(); return false;} else { fieldValue = this.storage;  return this.storageFieldSpecified; }
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1295636: if(this.objects == null) { fieldValue = new System.Collections.Generic.List<CrmArchiveEntityStats>(); return false;} else { fieldValue = this.objects;  return this.objectsFieldSpecified; }
                        
                    }
                    goto default;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 12277828: fieldValue = this.recordsArchived;  return this.recordsArchivedFieldSpecified;
                        
                    }
                    goto default;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 13758329: fieldValue = this.filesArchived;  return this.filesArchivedFieldSpecified;
                        
                    }
                    goto default;
                }
                // Resolves through ProcessingInfoBase both ids that end in a digit with no case
                // here (0, 2, 4 or 7) and ids that end in a listed digit but match no field.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each call that matches a field here also
        /// raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        // A null fieldValue casts to a null list and is stored with the flag
                        // raised; a value of any other type throws InvalidCastException.
                        case 13548151: this.files = (System.Collections.Generic.List<CrmArchiveEntityStats>) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        // Unboxing accepts only a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 10654403: this.entitiesArchived = (int) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 11551355: this.storage = (CrmCloudStorageDetails) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1295636: this.objects = (System.Collections.Generic.List<CrmArchiveEntityStats>) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 12277828: this.recordsArchived = (int) fieldValue;  return;
                        
                    }
                    goto default;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 13758329: this.filesArchived = (int) fieldValue;  return;
                        
                    }
                    goto default;
                }
                // Unmatched ids go to the base class, and nothing here reports whether an id was
                // recognised.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns a new, empty element for the two list fields, objects and files, which both hold
        /// CrmArchiveEntityStats. Any other id, including ids the base class owns, returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13548151: return new CrmArchiveEntityStats();
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1295636: return new CrmArchiveEntityStats();
                        
                    }
                    goto default;
                }
                default: return null;
            }
        }

        /// <summary>
        /// This class has no map fields, so every id returns null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Files" falls through to the base class; each
        /// returned id must equal the one in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entitiesArchived": return 10654403;
                case "objects": return 1295636;
                case "filesArchived": return 13758329;
                case "files": return 13548151;
                case "storage": return 11551355;
                case "recordsArchived": return 12277828;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The fourth Fdef argument is true only
        /// for objects and files, the two list-typed fields, and false for the integers and for
        /// storage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13548151: return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151, true, false);
                        
                    }
                    goto default;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10654403: return new XmlManagedMsg.Fdef("entitiesArchived", XmlManagedMsg.PrimitiveType.int_, 10654403, false, false);
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 11551355: return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false);
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1295636: return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.class_, 1295636, true, false);
                        
                    }
                    goto default;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 12277828: return new XmlManagedMsg.Fdef("recordsArchived", XmlManagedMsg.PrimitiveType.int_, 12277828, false, false);
                        
                    }
                    goto default;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 13758329: return new XmlManagedMsg.Fdef("filesArchived", XmlManagedMsg.PrimitiveType.int_, 13758329, false, false);
                        
                    }
                    goto default;
                }
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds six entries to the list obtained from the base class: the three integers first,
        /// then objects, files and storage. This order differs from the order of the properties,
        /// and callers that read entries by position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entitiesArchived", XmlManagedMsg.PrimitiveType.int_, 10654403, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filesArchived", XmlManagedMsg.PrimitiveType.int_, 13758329, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recordsArchived", XmlManagedMsg.PrimitiveType.int_, 12277828, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.class_, 1295636, true, false));
            fields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false));
            return fields;
        }

        /// <summary>
        /// Builds new attribute instances that mirror the attributes declared on each property, and
        /// returns null when that property does not carry the requested kind. For example, asking
        /// entitiesArchived for ListAttribute returns null, because that field is an XML attribute
        /// with no list marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        // files answers for ProtoMember, its named XmlElementAttribute and
                        // ListAttribute, matching its declaration; any other kind returns null
                        // here instead of falling through to the base class.
                        case 13548151:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13548151); 
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("files") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 10654403:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10654403); 
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 11551355:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11551355); 
                             // The element attribute is built without a name, as on the property,
                             // so the property name is used as the element name.
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 1295636:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1295636); 
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("objects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.CrmArchiveEntityStats");
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 12277828:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12277828); 
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: return null;} 
                        
                    }
                    goto default;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 13758329:  switch (attributeName)
                           { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13758329); 
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                             default: return null;} 
                        
                    }
                    goto default;
                }
                // Reached only by ids that no case above handles.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind; the
        /// ProtoClass id here must match the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1992084955);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveStats") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
