/*
 * Holds a prefix list resource message with five optional fields: a list of entries, a single
 * resource entity, a systemCreated flag, a list of resource entities and a list of tags. Each
 * property setter also raises a matching "Specified" flag, so a field counts as set once it has
 * been assigned. The override methods give generic access to the fields by numeric field id,
 * without reflection. They first switch on the id's last decimal digit and then compare the exact
 * id. Ids that match nothing fall through to ProcessingInfoBase, except in the instance and
 * class-attribute lookups, which return null instead.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass id 380097182 is repeated by hand in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(380097182)]
    [XmlRootAttribute("Ida_PrefixListResource", Namespace="",IsNullable=false)]
    public class PrefixListResource : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for entries; it stays null until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<PrefixListEntry> entriesField;
        
        
        /// <summary>
        /// The Specified flags are public fields. They become true through the property setters,
        /// and nothing in this class sets them back to false. Assigning null through a property
        /// still marks that field as specified.
        /// </summary>
        public bool entriesFieldSpecified=false;
    
        private ResourceEntity resourceEntityField;
        
        
        public bool resourceEntityFieldSpecified=false;
    
        /// <summary>
        /// Because a bool defaults to false, only systemCreatedFieldSpecified can tell an explicit
        /// false apart from a field that was never set.
        /// </summary>
        private bool systemCreatedField;
        
        
        public bool systemCreatedFieldSpecified=false;
    
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        
        public bool resourceEntitiesFieldSpecified=false;
    
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        
        public bool tagsFieldSpecified=false;
        /// <summary>
        /// The ProtoMember number is also the field id that every switch below tests. Renumbering a
        /// field means editing getFieldValue, setFieldValue, getElementInstance, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.PrefixListEntry")]
        [ProtoMember(2262160)]
        public System.Collections.Generic.List<PrefixListEntry> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
                this.entriesFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter is empty, so assigning this property does nothing and leaves
        /// entriesFieldSpecified as it was.
        /// </summary>
        public bool isentriesSet {
	        get {
		        return this.entriesFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer uses the property name
        /// "resourceEntity" as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6476177)]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
    
        public bool isresourceEntitySet {
	        get {
		        return this.resourceEntityFieldSpecified;
	        }
	        set {
	        }
        }
        
        /// <summary>
        /// systemCreated is written as an XML attribute on the root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4039097)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
    
        public bool issystemCreatedSet {
	        get {
		        return this.systemCreatedFieldSpecified;
	        }
	        set {
	        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ResourceEntity")]
        [ProtoMember(16024047)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
    
        public bool isresourceEntitiesSet {
	        get {
		        return this.resourceEntitiesFieldSpecified;
	        }
	        set {
	        }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.ResourceTag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
    
        public bool istagsSet {
	        get {
		        return this.tagsFieldSpecified;
	        }
	        set {
	        }
        }

        /// <summary>
        /// Returns the class name, its namespace and the class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("PrefixListResource", "IdaMsg", 380097182);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag. Ids are
        /// bucketed by fieldId % 10: 2262160 gives 0, 3552281 gives 1, and 6476177, 4039097 and
        /// 16024047 all give 7. Bucket 7 therefore tests three ids in turn. For example, 4039097 %
        /// 10 is 7; the first test against 6476177 fails and the second test matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0: 
              if (fieldId == 2262160)
              {
                // A null list yields a new empty list and returns false. This happens even when
                // the flag is true because null was assigned, so callers never receive null for
                // this field.
                if (entries == null) {
                  fieldValue = new List<IdaMsg.PrefixListEntry>();
                  return false;
                }
                fieldValue = entries;
                return this.entriesFieldSpecified;
              }
              break;
            case 1: 
              if (fieldId == 3552281)
              {
                if (tags == null) {
                  fieldValue = new List<IdaMsg.ResourceTag>();
                  return false;
                }
                fieldValue = tags;
                return this.tagsFieldSpecified;
              }
              break;
            case 7: 
              if (fieldId == 6476177)
              {
                if (resourceEntity == null) {
                  fieldValue = new IdaMsg.ResourceEntity();
                  return false;
                }
                fieldValue = resourceEntity;
                return this.resourceEntityFieldSpecified;
              }
              if (fieldId == 4039097)
              {
                // No null check is needed for a bool. An unset field yields false with a return
                // value of false, while an explicit false returns true.
                fieldValue = systemCreated;
                return this.systemCreatedFieldSpecified;
              }
              if (fieldId == 16024047)
              {
                if (resourceEntities == null) {
                  fieldValue = new List<IdaMsg.ResourceEntity>();
                  return false;
                }
                fieldValue = resourceEntities;
                return this.resourceEntitiesFieldSpecified;
              }
              break;
          }
          // Reached for ids outside these buckets and for ids that share a bucket but match no
          // exact id here. For example, 1234567 lands in bucket 7 but matches none of the three,
          // so the base class handles it.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is set as well. A value of
    /// the wrong runtime type throws InvalidCastException. A null value for systemCreated throws
    /// NullReferenceException when it is unboxed to Boolean, while null for a reference-typed field
    /// is stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0: 
          if (fieldId == 2262160)
          {
            entries = (List<PrefixListEntry>)fieldValue;
            return;
          }
          break;
        case 1: 
          if (fieldId == 3552281)
          {
            tags = (List<ResourceTag>)fieldValue;
            return;
          }
          break;
        case 7: 
          if (fieldId == 6476177)
          {
            resourceEntity = (ResourceEntity)fieldValue;
            return;
          }
          if (fieldId == 4039097)
          {
            systemCreated = (Boolean)fieldValue;
            return;
          }
          if (fieldId == 16024047)
          {
            resourceEntities = (List<ResourceEntity>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch does nothing and every call is
        /// handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId % 10)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Creates a blank element for the three repeated fields only, so a caller can fill it and add
    /// it to the list. The single-valued resourceEntity and systemCreated return null here. Unknown
    /// ids also return null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0: 
          if (fieldId == 2262160)
          {
            return new PrefixListEntry();
          }
          break;
        case 1: 
          if (fieldId == 3552281)
          {
            return new ResourceTag();
          }
          break;
        case 7: 
          if (fieldId == 16024047)
          {
            return new ResourceEntity();
          }
          break;
      }
      return null;
    }

        /// <summary>
        /// No map fields exist, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
          }
          return null;
        }

        /// <summary>
        /// As with map keys, this returns null for every id and never consults the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
          }
          return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. The returned ids are
        /// the ProtoMember numbers.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
    	  switch(fieldName) {
    	    case "entries":
    	      return 2262160;
    	    case "resourceEntity":
    	      return 6476177;
    	    case "systemCreated":
    	      return 4039097;
    	    case "resourceEntities":
    	      return 16024047;
    	    case "tags":
    	      return 3552281;
    	  }
    	  return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Fdef takes the name, type and id, then the repeated flag, then the required flag, as the
        /// MsgGen notes show: entries is repeated:true and required:false, which becomes true,
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            // @MsgGen FieldDef fieldId:2262160, fieldName:entries, fieldType:class_, required:false, repeated:true
            case 0: 
              if (fieldId == 2262160)
              {
                return new Fdef("entries", PrimitiveType.class_, 2262160, true, false);
              }
              break;
            // @MsgGen FieldDef fieldId:3552281, fieldName:tags, fieldType:class_, required:false, repeated:true
            case 1: 
              if (fieldId == 3552281)
              {
                return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
              }
              break;
            case 7: 
              // @MsgGen FieldDef fieldId:6476177, fieldName:resourceEntity, fieldType:class_, required:false, repeated:false
              if (fieldId == 6476177)
              {
                return new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false);
              }
              // @MsgGen FieldDef fieldId:4039097, fieldName:systemCreated, fieldType:boolean_, required:false, repeated:false
              if (fieldId == 4039097)
              {
                return new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false);
              }
              // @MsgGen FieldDef fieldId:16024047, fieldName:resourceEntities, fieldType:class_, required:false, repeated:true
              if (fieldId == 16024047)
              {
                return new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields come back with the base class's fields first and this class's five appended. The
        /// order differs from the switch order in getFieldDef, with systemCreated first, so callers
        /// should not rely on matching positions between the two.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
                    // These definitions duplicate the ones in getFieldDef and must be kept
                    // identical to them.
                    fields.Add(new Fdef("systemCreated", PrimitiveType.boolean_, 4039097, false, false));
                    fields.Add(new Fdef("entries", PrimitiveType.class_, 2262160, true, false));
                    fields.Add(new Fdef("resourceEntity", PrimitiveType.class_, 6476177, false, false));
                    fields.Add(new Fdef("resourceEntities", PrimitiveType.class_, 16024047, true, false));
                    fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

    /// <summary>
    /// Rebuilds the attributes declared on each property on demand. An attribute kind the field
    /// does not carry returns null for a known id rather than falling back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0: 
          if (fieldId == 2262160)
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute: 
                return new ListAttribute("IdaMsg.PrefixListEntry");
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(2262160);
              case AttributeEnum.XmlElementAttribute: 
                // Form Unqualified matches the declaration, so the element is written without a
                // namespace prefix.
                return new System.Xml.Serialization.XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 1: 
          if (fieldId == 3552281)
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute: 
                return new ListAttribute("IdaMsg.ResourceTag");
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(3552281);
              case AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 7: 
          if (fieldId == 6476177)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(6476177);
              case AttributeEnum.XmlElementAttribute: 
                // As on the property, no element name is given here, so the property name is used.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 4039097)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(4039097);
              case AttributeEnum.XmlAttributeAttribute: 
                // systemCreated has no XmlElementAttribute, so asking for one returns null. Asking
                // for XmlAttributeAttribute returns the attribute mapping that the property
                // declares.
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 16024047)
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute: 
                return new ListAttribute("IdaMsg.ResourceEntity");
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(16024047);
              case AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes declared above. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: 
          return new ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new ProtoClass(380097182);
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
          // The root element name and its empty namespace must match the XmlRootAttribute on the
          // class, or this runtime description will disagree with XmlSerializer's output.
          return new XmlRootAttribute("Ida_PrefixListResource") { Namespace = "", IsNullable = false };
        default: 
          return null;
      }
    }
    }
}
