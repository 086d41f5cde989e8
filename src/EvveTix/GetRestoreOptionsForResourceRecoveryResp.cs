/*
 * Defines the matching response message, which carries a single class-typed restoreOptions field.
 * As in the request, the setter raises a presence flag, and the id-based methods answer for id
 * 13299760 and pass every other id to ProcessingInfoBase. With one field, those methods test that
 * the id ends in 0 before switching on the exact id.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205588150)]
    [XmlRoot("TMMsg_GetRestoreOptionsForResourceRecoveryResp", Namespace = "", IsNullable = false)]
    public class GetRestoreOptionsForResourceRecoveryResp : ProcessingInfoBase
    {
        /// <summary>
        /// Paired with restoreOptionsFieldSpecified, which only the property setter sets to true.
        /// </summary>
        private RestoreOption restoreOptionsField;

        private bool restoreOptionsFieldSpecified;

        [XmlManagedMsg.ProtoMember(13299760)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RestoreOption restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            // Assigning null still marks the field as set, but getFieldValue then reports it
            // absent.
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag follows restoreOptions' setter alone.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
               return this.restoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
           return new Cdef("GetRestoreOptionsForResourceRecoveryResp","EvveTix",205588150);
       }

       /// <summary>
       /// For id 13299760, returns the options with their flag, or a new empty RestoreOption with
       /// false while the field is null.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13299760 % 10 is 0, so any id not ending in 0 goes straight to the base.
            if(fieldId % 10 == 0)
            {
               switch (fieldId) {
                  case 13299760:
                        if (this.restoreOptions == null) {
                              fieldValue = new RestoreOption();
                              return false;
                           }
                        fieldValue= this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                  default:
                        break;
               }
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
      }

       /// <summary>
       /// Assigns through the property, which raises the flag. A non-RestoreOption value throws
       /// InvalidCastException.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
            if(fieldId % 10 == 0)
            {
               switch (fieldId) {
                   case 13299760:
                        this.restoreOptions = ((RestoreOption)(fieldValue));
                        return;
                  default:
                        break;
               }
            }
            base.setFieldValue(fieldId, fieldValue);
      }

       /// <summary>
       /// This class has no map fields, so every call ends in the base.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

       /// <summary>
       /// Returns null for every id and does not consult the base.
       /// </summary>
       public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       /// <summary>
       /// Only the exact name "restoreOptions" is resolved here; any other name goes to the base.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "restoreOptions":
               return 13299760;
            default:
               break;
         }
         return base.getNameToFieldId(fieldName);
      }

       public override Fdef getFieldDef(int fieldId) {
            if(fieldId % 10 == 0)
            {
               switch (fieldId) {
                  case 13299760:
                        return new Fdef("restoreOptions",PrimitiveType.class_,13299760,false,false) ;
                   default:
                        break;
               }
            }
            return base.getFieldDef(fieldId);
      }

        /// <summary>
        /// The base's fields come first, then restoreOptions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("restoreOptions",PrimitiveType.class_,13299760,false,false));
            return fields;
      }

        /// <summary>
        /// For id 13299760, returns fresh ProtoMember or unqualified XmlElement instances, and null
        /// for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if(fieldId % 10 == 0)
            {
               switch (fieldId) {
                   case 13299760:
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(13299760);

                        case AttributeEnum.XmlElementAttribute:
                              XmlElementAttribute fXmlElementAttribute = new XmlElementAttribute();
                              fXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return fXmlElementAttribute;
                        default:
                              break;
                     }
                     return null;
                   default:
                        break;
               }
            }

            return base.getFieldAttribute(fieldId, attributeName);
      }

       /// <summary>
       /// Returns null for kinds other than the four declared class attributes, without a base
       /// lookup.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                        return new ProtoContract();

                  case AttributeEnum.ProtoClass:
                        return new ProtoClass(205588150);

                  case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                  case AttributeEnum.XmlRootAttribute:
                  {

                        var fXmlRootAttribute = new XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryResp");
                        fXmlRootAttribute.Namespace = "";
                        fXmlRootAttribute.IsNullable = false;
                        return fXmlRootAttribute;
                  }
                  default:
                        break;
            }
            return null;
      }
    }
}
