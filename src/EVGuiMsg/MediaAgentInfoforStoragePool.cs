/*
 * Holds nine optional values: two entity references (a media agent and a client group), four
 * booleans, a string, an int and a status enum. It exposes them both as XML/protobuf-attributed
 * properties and through the integer-keyed accessors inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a public presence flag. The id-based setFieldValue
 * writes through those setters, and getFieldValue returns each value together with its flag. Id
 * lookups branch on the id's last decimal digit; several ids share a digit and are told apart by
 * exact comparison, and anything unmatched goes to the base class. The same nine ids recur in the
 * name table, field definitions, attribute builders and property attributes, and must stay
 * identical across all of them.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(232369245)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoforStoragePool", Namespace="", IsNullable=false)]
    public class MediaAgentInfoforStoragePool : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then returns a fresh empty MediaAgentEntity
        /// with false instead of null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Every presence flag in this class is a public field. A direct write changes what
        /// getFieldValue and the is*Set properties report without changing the value, so flag and
        /// value can disagree.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        private bool bMetallicMAField;

        public bool bMetallicMAFieldSpecified;
        
        private bool bStorageMAField;

        public bool bStorageMAFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 5421428, and the same attribute pair as the clientGroup field of
        /// ClientGroupInfoForStoragePool, so both classes resolve "clientGroup" to one id.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Starts null. Unlike the two entity fields, getFieldValue returns it as null rather than
        /// substituting an empty value.
        /// </summary>
        private string osTypeField;

        public bool osTypeFieldSpecified;
        
        private bool bDDBRoleAllowedField;

        public bool bDDBRoleAllowedFieldSpecified;
        
        private bool bDDBMAField;

        public bool bDDBMAFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check. Zero is both the default and a valid assignment, so
        /// only storageAccessTypeFieldSpecified shows whether it was set.
        /// </summary>
        private int storageAccessTypeField;

        public bool storageAccessTypeFieldSpecified;
        
        /// <summary>
        /// An unassigned status reads as the enum's zero value; the flag is the only sign it was
        /// never set.
        /// </summary>
        private AppMsg.MediaAgentStatus statusField;

        public bool statusFieldSpecified;
        
        /// <summary>
        /// Must stay in step with getFieldAttribute's case 1 branch: an unqualified XmlElement plus
        /// ProtoMember 15937921.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Any assignment, null included, marks the field present. Nothing in the class resets
            // a flag to false apart from writing the public field.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to any is*Set property in this class is silently
        /// ignored.
        /// </summary>
        public bool ismediaAgentSet {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Every boolean, string, int and enum property here is an XML attribute, while the two
        /// entity properties are elements. getFieldAttribute repeats this split field by field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5672437)]
        public bool bMetallicMA {
            get {
                return this.bMetallicMAField;
            }
            // Since false is the default, bMetallicMAFieldSpecified distinguishes an explicit
            // false from a missing value; the same holds for the other three booleans.
            set {
                this.bMetallicMAField = value;
                this.bMetallicMAFieldSpecified = true;
            }
        }
        
        public bool isbMetallicMASet {
            get
            {
                return this.bMetallicMAFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3737357)]
        public bool bStorageMA {
            get {
                return this.bStorageMAField;
            }
            set {
                this.bStorageMAField = value;
                this.bStorageMAFieldSpecified = true;
            }
        }
        
        public bool isbStorageMASet {
            get
            {
                return this.bStorageMAFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public string osType {
            get {
                return this.osTypeField;
            }
            // Assigning null still raises osTypeFieldSpecified, so getFieldValue then returns null
            // with true.
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3672082)]
        public bool bDDBRoleAllowed {
            get {
                return this.bDDBRoleAllowedField;
            }
            set {
                this.bDDBRoleAllowedField = value;
                this.bDDBRoleAllowedFieldSpecified = true;
            }
        }
        
        public bool isbDDBRoleAllowedSet {
            get
            {
                return this.bDDBRoleAllowedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1643956)]
        public bool bDDBMA {
            get {
                return this.bDDBMAField;
            }
            set {
                this.bDDBMAField = value;
                this.bDDBMAFieldSpecified = true;
            }
        }
        
        public bool isbDDBMASet {
            get
            {
                return this.bDDBMAFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6809497)]
        public int storageAccessType {
            get {
                return this.storageAccessTypeField;
            }
            // A setFieldValue call for this field must pass a boxed int. A boxed long or other
            // numeric type throws InvalidCastException on unboxing.
            set {
                this.storageAccessTypeField = value;
                this.storageAccessTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageAccessTypeSet {
            get
            {
                return this.storageAccessTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public AppMsg.MediaAgentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get
            {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Name, namespace and id 232369245 must match the ProtoClass attribute and the id returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("MediaAgentInfoforStoragePool", "EVGuiMsg", 232369245);
        } 
        
        /// return true if the specified fieldId has a value.
        /// if the field is not defined or has no value, return false and set fieldValue to a default value.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Worked ids: 15937921 % 10 = 1 (mediaAgent), 3672082 → 2, 15105854 and 13488114 → 4,
          // 1643956 → 6, 5672437, 3737357 and 6809497 → 7, and 5421428 → 8. Cases 4 and 7
          // therefore test several ids in turn. A new field must be added to the case for its own
          // last digit, or the base class will answer for it.
          switch (((int)(fieldId%10)))
          {
            case 1:  {
              if ((fieldId == 15937921))
              {
                // Tested before the flag, so a mediaAgent explicitly set to null reports false and
                // yields a new empty entity rather than null.
                if (mediaAgent == null) {
                  fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                  return false;
                }
                fieldValue = this.mediaAgent;
                return mediaAgentFieldSpecified;
              }
              break;
            }
            case 2:  {
              if ((fieldId == 3672082))
              {
                // Value-type fields return their stored value even when unset (false, 0 or the
                // enum's zero value). The caller must rely on the boolean result, not on the
                // value.
                fieldValue = this.bDDBRoleAllowed;
                return bDDBRoleAllowedFieldSpecified;
              }
              break;
            }
            case 4:  {
              if ((fieldId == 15105854))
              {
                // A null osType is returned as null, with true if it was assigned null and false
                // if never assigned.
                fieldValue = this.osType;
                return osTypeFieldSpecified;
              }
              if ((fieldId == 13488114))
              {
                fieldValue = this.status;
                return statusFieldSpecified;
              }
              break;
            }
            case 6:  {
              if ((fieldId == 1643956))
              {
                fieldValue = this.bDDBMA;
                return bDDBMAFieldSpecified;
              }
              break;
            }
            // Three ids end in 7 and are compared in sequence. The first exact match returns; an
            // id ending in 7 that matches none falls to break and then to base.
            case 7:  {
              if ((fieldId == 5672437))
              {
                fieldValue = this.bMetallicMA;
                return bMetallicMAFieldSpecified;
              }
              if ((fieldId == 3737357))
              {
                fieldValue = this.bStorageMA;
                return bStorageMAFieldSpecified;
              }
              if ((fieldId == 6809497))
              {
                fieldValue = this.storageAccessType;
                return storageAccessTypeFieldSpecified;
              }
              break;
            }
            case 8:  {
              if ((fieldId == 5421428))
              {
                // Same null handling as mediaAgent: returns a new ClientGroupEntity and false
                // whenever clientGroup is null, whatever its flag says.
                if (clientGroup == null) {
                  fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                  return false;
                }
                fieldValue = this.clientGroup;
                return clientGroupFieldSpecified;
              }
              break;
            }
          }
          // Reached only by ids this class does not own; their value and presence come from the
          // base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Follows the same last-digit routing as getFieldValue, so an id placed in the wrong
          // case here would be passed to the base setter.
          switch (((int)(fieldId%10)))
          {
            case 1:  {
              if ((fieldId == 15937921))
              {
                // Going through the property raises mediaAgentFieldSpecified. A null is stored and
                // marked present, and an object of another type throws InvalidCastException.
                this.mediaAgent =(CvEntitiesMsg.MediaAgentEntity) fieldValue;
                return;
              }
              break;
            }
            case 2:  {
              if ((fieldId == 3672082))
              {
                // Unboxing to bool throws NullReferenceException on null and InvalidCastException
                // on a non-bool, so a bad value never reaches the base setter.
                this.bDDBRoleAllowed =(bool) fieldValue;
                return;
              }
              break;
            }
            case 4:  {
              if ((fieldId == 15105854))
              {
                // The string cast accepts null, which then counts as an assigned osType.
                this.osType =(string) fieldValue;
                return;
              }
              if ((fieldId == 13488114))
              {
                // The cast unboxes to the status enum; a null fieldValue throws instead of leaving
                // the field unset.
                this.status =(AppMsg.MediaAgentStatus) fieldValue;
                return;
              }
              break;
            }
            case 6:  {
              if ((fieldId == 1643956))
              {
                this.bDDBMA =(bool) fieldValue;
                return;
              }
              break;
            }
            case 7:  {
              if ((fieldId == 5672437))
              {
                this.bMetallicMA =(bool) fieldValue;
                return;
              }
              if ((fieldId == 3737357))
              {
                this.bStorageMA =(bool) fieldValue;
                return;
              }
              if ((fieldId == 6809497))
              {
                // Requires a boxed int exactly. A boxed long or short throws InvalidCastException
                // even when its value would fit.
                this.storageAccessType =(int) fieldValue;
                return;
              }
              break;
            }
            case 8:  {
              if ((fieldId == 5421428))
              {
                // The clientGroup id and cast are the same as in
                // ClientGroupInfoForStoragePool.setFieldValue.
                this.clientGroup =(CvEntitiesMsg.ClientGroupEntity) fieldValue;
                return;
              }
              break;
            }
          }
          // Ids not claimed above are forwarded unchanged.
          base.setFieldValue(fieldId, fieldValue);
        }
        /// add map entry to a map field.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // No map fields exist here, so every id is forwarded to the base class.
          switch (((int)(fieldId%10)))
          {
            default:  {
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
          }
        }

        /// used for vector field (VectorV) to add entry
        public override object getElementInstance(int fieldId)
        {
          // No vector fields exist here; the result is null for every id, and the base class is
          // not consulted.
          switch (((int)(fieldId%10)))
          {
            default:  {
              break;
            }
          }
          return null;
        }

        /// used for map field (MapV) to add entry
        public override object getMapKeyInstance(int fieldId)
        {
          // Returns null for every id without asking the base class.
          switch (((int)(fieldId%10)))
          {
            default:  {
              break;
            }
          }
          return null;
        }

        /// used for map field (MapV) to add entry
        public override object getMapValueInstance(int fieldId)
        {
          // Returns null for every id; no base call.
          switch (((int)(fieldId%10)))
          {
            default:  {
              break;
            }
          }
          return null;
        }

        /// map field name to field id
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive match on the property names. An unmatched name is resolved by
          // the base class.
          switch(fieldName)
          {
            case "mediaAgent": return 15937921;
            case "bMetallicMA": return 5672437;
            case "bStorageMA": return 3737357;
            case "clientGroup": return 5421428;
            case "osType": return 15105854;
            case "bDDBRoleAllowed": return 3672082;
            case "bDDBMA": return 1643956;
            case "storageAccessType": return 6809497;
            case "status": return 13488114;
            default: break;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// get Fdef (field metadata) from field Id.
        public override Fdef getFieldDef(int fieldId)
        {
          // Same routing as getFieldValue. Each Fdef built here must match the one getAllFields
          // adds for that id, name and type included.
          switch (((int)(fieldId%10)))
          {
            case 1:  {
              if ((fieldId == 15937921))
              {
                return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
              }
              break;
            }
            case 2:  {
              if ((fieldId == 3672082))
              {
                return new Fdef("bDDBRoleAllowed", PrimitiveType.boolean_, 3672082, false, false);
              }
              break;
            }
            case 4:  {
              if ((fieldId == 15105854))
              {
                return new Fdef("osType", PrimitiveType.string_, 15105854, false, false);
              }
              if ((fieldId == 13488114))
              {
                // The last Fdef flag is true only for enum fields, which in this class means
                // status alone.
                return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
              }
              break;
            }
            case 6:  {
              if ((fieldId == 1643956))
              {
                return new Fdef("bDDBMA", PrimitiveType.boolean_, 1643956, false, false);
              }
              break;
            }
            case 7:  {
              if ((fieldId == 5672437))
              {
                return new Fdef("bMetallicMA", PrimitiveType.boolean_, 5672437, false, false);
              }
              if ((fieldId == 3737357))
              {
                return new Fdef("bStorageMA", PrimitiveType.boolean_, 3737357, false, false);
              }
              if ((fieldId == 6809497))
              {
                return new Fdef("storageAccessType", PrimitiveType.int_, 6809497, false, false);
              }
              break;
            }
            case 8:  {
              if ((fieldId == 5421428))
              {
                return new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false);
              }
              break;
            }
          }
          return base.getFieldDef(fieldId);
        }

        /// get the names of all fields defined in this class
        public override List<Fdef> getAllFields()
        {
          // The base class's fields come first. After them come the seven boolean, string, int and
          // enum fields, then the two entity fields mediaAgent and clientGroup, which is not
          // declaration order.
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("bMetallicMA", PrimitiveType.boolean_, 5672437, false, false));
          fields.Add(new Fdef("bStorageMA", PrimitiveType.boolean_, 3737357, false, false));
          fields.Add(new Fdef("osType", PrimitiveType.string_, 15105854, false, false));
          fields.Add(new Fdef("bDDBRoleAllowed", PrimitiveType.boolean_, 3672082, false, false));
          fields.Add(new Fdef("bDDBMA", PrimitiveType.boolean_, 1643956, false, false));
          fields.Add(new Fdef("storageAccessType", PrimitiveType.int_, 6809497, false, false));
          fields.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
          fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
          fields.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false));
          return fields;
        }
        
        /// Get the custom attribute of a data member (field) of the class.
        /// Based on the attributeName, return the correponding attribute.
        /// Currently supported attributes:
        /// 1. ProtoMember --> return a ProtoMember object if specified or null
        /// 2. XmlAttribute --> return an XmlAttribute object if available
        /// 3. XmlElement --> return XmlElement object if available
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Uses the same digit routing as getFieldValue. For an id that matches, an attribute
          // kind the field does not carry returns null at once and is not passed to base.
          switch (((int)(fieldId%10)))
          {
            case 1:  {
              if ((fieldId == 15937921))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(15937921);
                  }
                  case AttributeEnum.XmlElementAttribute: {
                    // Entity fields answer XmlElement with unqualified form and never
                    // XmlAttribute, matching the attributes on the mediaAgent and clientGroup
                    // properties.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  default: break;
                }
                return null;
              }
              break;
            }
            case 2:  {
              if ((fieldId == 3672082))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(3672082);
                  }
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default: break;
                }
                return null;
              }
              break;
            }
            case 4:  {
              if ((fieldId == 15105854))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(15105854);
                  }
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default: break;
                }
                return null;
              }
              if ((fieldId == 13488114))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(13488114);
                  }
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default: break;
                }
                return null;
              }
              break;
            }
            case 6:  {
              if ((fieldId == 1643956))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(1643956);
                  }
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default: break;
                }
                return null;
              }
              break;
            }
            // All three ids ending in 7 are XML attributes, so each branch returns ProtoMember or
            // XmlAttributeAttribute and null for anything else.
            case 7:  {
              if ((fieldId == 5672437))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(5672437);
                  }
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default: break;
                }
                return null;
              }
              if ((fieldId == 3737357))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(3737357);
                  }
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default: break;
                }
                return null;
              }
              if ((fieldId == 6809497))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(6809497);
                  }
                  case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  default: break;
                }
                return null;
              }
              break;
            }
            case 8:  {
              if ((fieldId == 5421428))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(5421428);
                  }
                  case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  default: break;
                }
                return null;
              }
              break;
            }
          }
          // Only ids that match no branch reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// Get the custom attribute of the class
        /// Based on the attributeName, return the correponding attribute.
        /// Currently supported attributes:
        /// 1. ProtoContract --> return ProtoContract object if defined for this class or null
        /// 2. ProtoClass --> return ProtoClass object if defined for this class or null
        /// 3. SerializableAttribute --> return SerializableAttribute object if defined for this class or null
        /// 4. XmlRootAttribute --> return XmlRootAttribute object if defined for this class or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Only the four class-level attribute kinds are answered; any other kind returns null
          // without consulting the base class. The root name "EVGui_MediaAgentInfoforStoragePool"
          // and id 232369245 must match the class declaration's attributes.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: {
              return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
              return new ProtoClass(232369245);
            }
            case AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoforStoragePool") {Namespace="", IsNullable=false};
            }
            default: break;
          }
          return null;
        }

    }
}
