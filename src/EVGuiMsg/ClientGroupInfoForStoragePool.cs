/*
 * Holds three optional values (a client group entity, a device access type and a boolean) and
 * exposes them two ways: as properties carrying XML and protobuf attributes, and through the
 * integer-keyed accessors inherited from ProcessingInfoBase. Each typed setter stores its value
 * and raises a matching presence flag. The id-based getFieldValue and setFieldValue go through
 * those same properties, so both paths keep value and flag in step. Every id lookup picks a branch
 * by the id's last decimal digit, then checks the exact id, and hands any id not matched here to
 * the base class. The name table, field definitions, attribute builders and the declared
 * attributes all repeat the same three ids, so an id change must be made in every one of them.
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
    [ProtoClass(220947824)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfoForStoragePool", Namespace="", IsNullable=false)]
    public class ClientGroupInfoForStoragePool : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue substitutes a fresh empty entity and
        /// reports false, even if the presence flag below is true.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        /// <summary>
        /// The presence flags are public fields, so writing one directly changes what getFieldValue
        /// and the is*Set properties report without touching the stored value. A flag can therefore
        /// be true while the value is still its default.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        private AppMsg.DeviceAccessType storageRoleField;

        public bool storageRoleFieldSpecified;
        
        private bool bDDBRoleField;

        public bool bDDBRoleFieldSpecified;
        
        /// <summary>
        /// These two attributes must match getFieldAttribute's branch for 5421428: an unqualified
        /// XmlElement and ProtoMember 5421428.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Any assignment, including null, marks the field present. Nothing in this class ever
            // sets the flag back to false; only a direct write to the public field does.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning false here does not clear presence; the value reported
        /// comes only from clientGroupFieldSpecified.
        /// </summary>
        public bool isclientGroupSet {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239825)]
        public AppMsg.DeviceAccessType storageRole {
            get {
                return this.storageRoleField;
            }
            // An unassigned storageRole still reads as the enum's zero value, so the flag is the
            // only way to tell "never set" from "set to zero".
            set {
                this.storageRoleField = value;
                this.storageRoleFieldSpecified = true;
            }
        }
        
        public bool isstorageRoleSet {
            get
            {
                return this.storageRoleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2980022)]
        public bool bDDBRole {
            get {
                return this.bDDBRoleField;
            }
            // Because false is also the default, bDDBRoleFieldSpecified is what distinguishes an
            // explicit false from an unset field.
            set {
                this.bDDBRoleField = value;
                this.bDDBRoleFieldSpecified = true;
            }
        }
        
        public bool isbDDBRoleSet {
            get
            {
                return this.bDDBRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class name, namespace and id 220947824 must agree with the ProtoClass attribute on
        /// the class and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ClientGroupInfoForStoragePool", "EVGuiMsg", 220947824);
        } 
        
        /// return true if the specified fieldId has a value.
        /// if the field is not defined or has no value, return false and set fieldValue to a default value.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Example: 2980022 % 10 is 2, so that id reaches case 2 and matches bDDBRole; 11239825
          // lands in case 5 and 5421428 in case 8. An id with a matching digit but a different
          // value breaks out to the base lookup. A negative id gives a negative remainder in C#,
          // matches no case here and also goes to base.
          switch (((int)(fieldId%10)))
          {
            case 2:  {
              if ((fieldId == 2980022))
              {
                // For value-type fields the stored value is returned even when unset (false or the
                // enum's zero value); only the boolean result tells the caller it was never
                // assigned.
                fieldValue = this.bDDBRole;
                return bDDBRoleFieldSpecified;
              }
              break;
            }
            case 5:  {
              if ((fieldId == 11239825))
              {
                fieldValue = this.storageRole;
                return storageRoleFieldSpecified;
              }
              break;
            }
            case 8:  {
              if ((fieldId == 5421428))
              {
                // Checked before the flag, so a group explicitly set to null still reports false.
                // The caller gets a new empty entity rather than null.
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
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (((int)(fieldId%10)))
          {
            case 2:  {
              if ((fieldId == 2980022))
              {
                // Assigning through the property raises the presence flag. Unboxing a null or
                // non-bool object throws instead of falling through to base.
                this.bDDBRole =(bool) fieldValue;
                return;
              }
              break;
            }
            case 5:  {
              if ((fieldId == 11239825))
              {
                this.storageRole =(AppMsg.DeviceAccessType) fieldValue;
                return;
              }
              break;
            }
            case 8:  {
              if ((fieldId == 5421428))
              {
                // A null fieldValue is accepted and marks clientGroup present with a null value.
                // An object of another type throws InvalidCastException.
                this.clientGroup =(CvEntitiesMsg.ClientGroupEntity) fieldValue;
                return;
              }
              break;
            }
          }
          // Only ids this class does not own reach here, passed on unchanged.
          base.setFieldValue(fieldId, fieldValue);
        }
        /// add map entry to a map field.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // There is no map field in this class, so every id is forwarded to the base
          // implementation.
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
          // With no vector fields, the method returns null for every id and does not consult the
          // base class.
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
          // Returns null for every id; the base class is not asked.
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
          // Same as getMapKeyInstance: null for every id, with no base call.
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
          // Names must match the property names exactly, case included. Unknown names are resolved
          // by the base class.
          switch(fieldName)
          {
            case "clientGroup": return 5421428;
            case "storageRole": return 11239825;
            case "bDDBRole": return 2980022;
            default: break;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// get Fdef (field metadata) from field Id.
        public override Fdef getFieldDef(int fieldId)
        {
          switch (((int)(fieldId%10)))
          {
            case 2:  {
              if ((fieldId == 2980022))
              {
                // The last Fdef flag is true only for the enum field storageRole. Each Fdef built
                // here must be identical to the one added in getAllFields.
                return new Fdef("bDDBRole", PrimitiveType.boolean_, 2980022, false, false);
              }
              break;
            }
            case 5:  {
              if ((fieldId == 11239825))
              {
                return new Fdef("storageRole", PrimitiveType.enum_, 11239825, false, true);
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
          // The base class's fields come first, then this class's three. Here clientGroup is
          // listed last, which is not declaration order.
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("storageRole", PrimitiveType.enum_, 11239825, false, true));
          fields.Add(new Fdef("bDDBRole", PrimitiveType.boolean_, 2980022, false, false));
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
          // Uses the same last-digit dispatch as getFieldValue. Once an id matches, asking for an
          // attribute kind that field does not carry (for example XmlElement for bDDBRole) returns
          // null rather than going to base.
          switch (((int)(fieldId%10)))
          {
            case 2:  {
              if ((fieldId == 2980022))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(2980022);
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
            case 5:  {
              if ((fieldId == 11239825))
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: {
                    return new ProtoMember(11239825);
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
          // Only the four class-level attribute kinds are answered, and any other kind returns
          // null without consulting the base class. The root name, namespace and id must match the
          // attributes on the class declaration.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: {
              return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
              return new ProtoClass(220947824);
            }
            case AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
              return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfoForStoragePool") {Namespace="", IsNullable=false};
            }
            default: break;
          }
          return null;
        }

    }
}
