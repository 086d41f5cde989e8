/*
 * Holds a response message with two optional members, a list of SpareMediaGroupEntity values and
 * an ErrorInfo. It exposes them both as typed properties and through the field-id methods
 * overridden from ProcessingInfoBase. Each property setter stores the value and raises that
 * member's Specified flag. setFieldValue writes through those same setters, so a write by id marks
 * the member set just as a direct assignment does. Id lookups first group ids by their last
 * decimal digit and then match the exact id. Ids and names not declared here go to the base class,
 * and each id, name and type must stay identical across every member that repeats it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoClass(230551916)]
    [ProtoContract]
    [XmlRoot("EVGui_GetSpareGroupListResp", Namespace="", IsNullable=false)]
    public class GetSpareGroupListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for spareMediaGroupList; it stays null until assigned, and getFieldValue
        /// reports a null list as not set whatever the flag below says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity> spareMediaGroupListField;
        /// <summary>
        /// Becomes true once the spareMediaGroupList setter has run, even if it was given null;
        /// nothing in this class lowers it again, so only a direct write to this public field can
        /// clear it.
        /// </summary>
        public bool spareMediaGroupListFieldSpecified;
        private ErrorInfo errorField;
        public bool errorFieldSpecified;

        public GetSpareGroupListResp()
        {
        }
        [XmlElementAttribute("spareMediaGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg." + nameof(SpareMediaGroupEntity))]
        [LocaleMsgAttribute(messageId = 1996490781)]
        [ProtoMember(11964144)]
        public List<SpareMediaGroupEntity> spareMediaGroupList
        {
            get
            {
                return spareMediaGroupListField;
            }
            // Assigning any value, null included, marks the list as specified.
            set
            {
                this.spareMediaGroupListField = value;
                this.spareMediaGroupListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as a read-only view of the flag: the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool isspareMediaGroupListSet
        {
            get
            {
                return spareMediaGroupListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1996490780)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
            get
            {
                return errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            // As with isspareMediaGroupListSet, assignments here are discarded and the value
            // always mirrors errorFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Describes this type by its name, a namespace string and the same numeric id carried by
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetSpareGroupListResp",
                       @"EVGuiMsg",
       230551916);
            return cdef;
        }

        /// <summary>
        /// Hands back the member through fieldValue and returns whether it counts as set. A null
        /// member yields a new empty instance and false, so callers never receive null for these
        /// two ids; a present member yields itself and its Specified flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both ids end in 4 (11964144 % 10 = 4 and 12898824 % 10 = 4), so they share one
            // bucket; every other final digit goes straight to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11964144:
                            if (spareMediaGroupList == null)
                            {
                                 fieldValue = new List<SpareMediaGroupEntity>();
                                return false;
                           }
                           fieldValue = spareMediaGroupList;
                           return spareMediaGroupListFieldSpecified; 
                        case 12898824:
                            if (error == null)
                            {
                                 fieldValue = new ErrorInfo();
                                return false;
                           }
                           fieldValue = error;
                           return errorFieldSpecified; 
                    // An id ending in 4 that is neither of the two above still reaches the base
                    // class here.
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
               default:
                       return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts the incoming object to the member's type and assigns it through the property,
        /// which also raises the Specified flag; an object of another type makes the cast throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11964144:
                        {
                            spareMediaGroupList =
                                (List<SpareMediaGroupEntity>)fieldValue;
                            return;
                        }
                        case 12898824:
                        {
                            error =
                                (ErrorInfo)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
               default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
        }

        /// <summary>
        /// No member of this class is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent,
                                  Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        /// <summary>
        /// Supplies a new element only for the list member; the ErrorInfo id and every other id
        /// yield null, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11964144:
                            {
                                return new CvEntitiesMsg.SpareMediaGroupEntity();
                            }
                        default:
                        {
                            return null;
                        }
                    }
               default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id since no member here is a map; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

  /// <summary>
  /// Translates a member name into its numeric id, for example error gives 12898824; the match is
  /// exact and case-sensitive, and unknown names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "spareMediaGroupList": {
        return 11964144;
    }
      case "error": {
        return 12898824;
    }
    default:
    {
        return base.getNameToFieldId(fieldName);
    }
    }
}

  /// <summary>
  /// Builds a fresh Fdef on each call; the first boolean is true only for the list member, matching
  /// the entries in getAllFields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 4:
      switch (fieldId) {
        case 11964144: {
          return new Fdef("spareMediaGroupList", PrimitiveType.class_,
                              11964144, true, false);
        }
        case 12898824: {
          return new Fdef("error", PrimitiveType.class_,
                              12898824, false, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
    }

  /// <summary>
  /// Starts from the base class's list and appends this class's two definitions in declaration
  /// order, so the result ends with spareMediaGroupList and then error.
  /// </summary>
  public override List<Fdef> getAllFields() {
      var listFields = base.getAllFields();
      listFields.Add(new Fdef("spareMediaGroupList", PrimitiveType.class_,
                              11964144, true, false));
      listFields.Add(new Fdef("error", PrimitiveType.class_,
                              12898824, false, false));
      return listFields;
    }

  /// <summary>
  /// Rebuilds attributes on request with the same arguments as the property attributes. A known id
  /// asked for a kind not handled below returns null instead of asking the base class; only unknown
  /// ids are delegated.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 4:
      switch (fieldId) {
        case 11964144: {
          switch (attributeName) {
          case AttributeEnum.ListAttribute: {
            return new ListAttribute("CvEntitiesMsg." + nameof(SpareMediaGroupEntity));
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(11964144);
          }
          case AttributeEnum.XmlElementAttribute: {
            return new XmlElementAttribute("spareMediaGroupList") {
                   Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          default:
                return null;
          }
        }
        case 12898824: {
          switch (attributeName) {
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(12898824);
          }
          case AttributeEnum.XmlElementAttribute: {
            // No element name is given for error, mirroring the unnamed XmlElementAttribute on the
            // property.
            return new XmlElementAttribute() {
                   Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
    }

  /// <summary>
  /// Returns the class-level attributes with the same values declared above the class; kinds not
  /// listed return null without consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
      case AttributeEnum.ProtoClass: {
          return new ProtoClass(230551916);
      }
      case AttributeEnum.SerializableAttribute: {
      return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
          var  xmlRootAttribute = new XmlRootAttribute("EVGui_GetSpareGroupListResp");
                xmlRootAttribute.Namespace =@"";
                xmlRootAttribute.IsNullable = false ;
          return xmlRootAttribute;
      }
      default: {
        return null;
      }
    }
  }
    }
}
