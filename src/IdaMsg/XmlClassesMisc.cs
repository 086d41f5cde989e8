/*
 * Defines two message classes on ProcessingInfoBase. Each field is reachable both as a typed
 * property carrying XML and proto attributes, and through integer-keyed overrides that read, write
 * and describe it. Each field pairs a private backing value with a public flag. Any property
 * setter turns that flag on, so callers can tell an assigned value, even a default or null one,
 * from one never set. The overrides route a numeric field id first by fieldId % 10 and then by
 * exact match. Ids, names and class attributes they do not recognise mostly go to the base class
 * or come back as null. For each field, the same id must appear in its ProtoMember attribute,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

#endregion

namespace IdaMsg
{
  /// <summary>
  /// Message with eight optional fields. The ProtoClass number 383711035 is repeated in getClassDef
  /// and getClassAttribute, so a change to it must be made in all three places.
  /// </summary>
  [SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(383711035u)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_Office365CustomCategoriesReq", Namespace = "", IsNullable = false)]
  public class Office365CustomCategoriesReq : ProcessingInfoBase
  {





        /// <summary>
        /// Backing store for subclientEntity. Inside this class it is only read and written through
        /// the property, which keeps the paired flag in step with it.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;

        /// <summary>
        /// Public and writable, so any caller can change it without touching the value. It starts
        /// false, and only the property setter turns it on; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so categoryNumberFieldSpecified is the only way to tell an unset
        /// number from an explicit 0.
        /// </summary>
        private int categoryNumberField;

        public bool categoryNumberFieldSpecified = false;

        private CloudAppCategoryQuery categoryQueryField;

        public bool categoryQueryFieldSpecified = false;

        /// <summary>
        /// Starts null. It holds no empty list until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<int> updateCategoryNumbersField;

        public bool updateCategoryNumbersFieldSpecified = false;

        private string categoryNameField;

        public bool categoryNameFieldSpecified = false;

        private LaunchOffice365V2AutoDiscoverReq office365V2AutoDiscoverField;

        public bool office365V2AutoDiscoverFieldSpecified = false;

        private CvEntitiesMsg.PlanEntity planEntityField;

        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned, so statusFieldSpecified is what separates
        /// "not given" from that default.
        /// </summary>
        private CloudAppAccountStatusType statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// 8052174 is the field id that every override below uses for this property. XmlElement
        /// writes the property as an unqualified child element, not as an XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Subclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977709u)]
        [XmlManagedMsg.ProtoMember(8052174u)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclientEntity
        {
            get
            {
                
                  return this.subclientEntityField;
                
            }
            set
            {
                
                    // The flag is raised even when value is null. issubclientEntitySet then reads
                    // true, while getFieldValue still returns false for the null entity.
                    this.subclientEntityField = value;
                    this.subclientEntityFieldSpecified = true;
                
            }
        }
    
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so any assignment to this property
        /// is dropped and the flag stays as it was.
        /// </summary>
        public 
      bool



        issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element. Its id 3296743 ends in 3, which puts it
        /// in bucket 3 of the switch-based overrides.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Custom Category Number")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977712u)]
        [XmlManagedMsg.ProtoMember(3296743u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int categoryNumber
        {
            get
            {
                
                  return this.categoryNumberField;
                
            }
            set
            {
                
                    this.categoryNumberField = value;
                    this.categoryNumberFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        iscategoryNumberSet
        {
            get
            {
                return categoryNumberFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// Child element with id 7199338, which falls in bucket 8 because 7199338 % 10 = 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Custom Category Query")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977714u)]
        [XmlManagedMsg.ProtoMember(7199338u)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                
                  return this.categoryQueryField;
                
            }
            set
            {
                
                    this.categoryQueryField = value;
                    this.categoryQueryFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        iscategoryQuerySet
        {
            get
            {
                return categoryQueryFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// The getter hands out the stored list and the setter keeps the caller's instance, so
        /// later edits to that list show through this message. ListAttribute names int as the
        /// element type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Custom Category Numbers for Update")]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977715u)]
        [XmlManagedMsg.ProtoMember(12198755u)]
        [System.Xml.Serialization.XmlElement("updateCategoryNumbers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> updateCategoryNumbers
        {
            get
            {
                
                  return this.updateCategoryNumbersField;
                
            }
            set
            {
                
                    this.updateCategoryNumbersField = value;
                    // Assigning a list, even an empty one, marks it specified. Adding items to the
                    // list through the getter never touches the flag.
                    this.updateCategoryNumbersFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        isupdateCategoryNumbersSet
        {
            get
            {
                return updateCategoryNumbersFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null still raises the flag, and getFieldValue
        /// then returns null with true, because strings get no placeholder.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Custom Category Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977713u)]
        [XmlManagedMsg.ProtoMember(6618281u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string categoryName
        {
            get
            {
                
                  return this.categoryNameField;
                
            }
            set
            {
                
                    this.categoryNameField = value;
                    this.categoryNameFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        iscategoryNameSet
        {
            get
            {
                return categoryNameFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// Nested message held as a child element. It shares bucket 6 with planEntity, because
        /// 6784746 % 10 = 6 and 4364396 % 10 = 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Launch Office365 Auto Discover")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977716u)]
        [XmlManagedMsg.ProtoMember(6784746u)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LaunchOffice365V2AutoDiscoverReq office365V2AutoDiscover
        {
            get
            {
                
                  return this.office365V2AutoDiscoverField;
                
            }
            set
            {
                
                    this.office365V2AutoDiscoverField = value;
                    this.office365V2AutoDiscoverFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        isoffice365V2AutoDiscoverSet
        {
            get
            {
                return office365V2AutoDiscoverFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// Child element with id 4364396. It is checked second in bucket 6, after
        /// office365V2AutoDiscover.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Plan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977710u)]
        [XmlManagedMsg.ProtoMember(4364396u)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity planEntity
        {
            get
            {
                
                  return this.planEntityField;
                
            }
            set
            {
                
                    this.planEntityField = value;
                    this.planEntityFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Its id 13488114 shares bucket 4 with subclientEntity's
        /// 8052174.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Status")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977711u)]
        [XmlManagedMsg.ProtoMember(13488114u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAppAccountStatusType status
        {
            get
            {
                
                  return this.statusField;
                
            }
            set
            {
                
                    this.statusField = value;
                    this.statusFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        

    /// <summary>
    /// Identifies this class by name, namespace and the same number given in its ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
      {
      return new XmlManagedMsg.Cdef("Office365CustomCategoriesReq", "IdaMsg", 383711035);
      }
    /// <summary>
    /// Copies one field into fieldValue and returns whether it counts as set. For example, fieldId
    /// 13488114 gives 13488114 % 10 = 4. In case 4 the check for 8052174 fails, and the else-if
    /// then matches and returns status with statusFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
      // The last decimal digit only narrows the search. A case still needs an exact id match, so
      // an id such as 13488115 lands in case 5, fails the 12198755 test and breaks out to the base
      // class.
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6618281)
        {
          fieldValue = categoryName;
          return categoryNameFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 3296743)
        {
          fieldValue = categoryNumber;
          return categoryNumberFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 8052174)
        {
          // A null entity yields a new empty instance and false, even if the flag was raised by
          // assigning null. Callers therefore never receive null for this field, but must check
          // the return value.
          if (subclientEntity == null)
          {
            fieldValue = new CvEntitiesMsg.SubClientEntity();
            return false;
          }
          else
          {
            fieldValue = subclientEntity;
            return subclientEntityFieldSpecified;
          }
        }
        else if (fieldId == 13488114)
        {
          // The enum and the int field are boxed into fieldValue. Their flag is returned as-is,
          // because a value type has no null case.
          fieldValue = status;
          return statusFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 12198755)
        {
          // A null list is replaced by a new empty list that this message does not keep. Items
          // added to that list are lost.
          if (updateCategoryNumbers == null)
          {
            fieldValue = new System.Collections.Generic.List<int>();
            return false;
          }
          else
          {
            fieldValue = updateCategoryNumbers;
            return updateCategoryNumbersFieldSpecified;
          }

        }
        break;
      case 6:
        if (fieldId == 6784746)
        {
          if (office365V2AutoDiscover == null)
          {
            // Same placeholder pattern as the other class-typed fields: a fresh instance plus
            // false whenever the stored reference is null.
            fieldValue = new IdaMsg.LaunchOffice365V2AutoDiscoverReq();
            return false;
          }
          else
          {
            fieldValue = office365V2AutoDiscover;
            return office365V2AutoDiscoverFieldSpecified;
          }
        }
        else if (fieldId == 4364396)
        {
          if (planEntity == null)
          {
            fieldValue = new CvEntitiesMsg.PlanEntity();
            return false;
          }
          else
          {
            fieldValue = planEntity;
            return planEntityFieldSpecified;
          }
        }
        break;
      case 8:
        if (fieldId == 7199338)
        {
          if (categoryQuery == null)
          {
            fieldValue = new CloudAppCategoryQuery();
            return false;
          }
          else
          {
            fieldValue = categoryQuery;
            return categoryQueryFieldSpecified;
          }
        }
        break;
      }
      // Ids not matched above, including negative ones whose remainder is negative, are left to
      // ProcessingInfoBase. This is how inherited fields are read through the same entry point.
      return base.getFieldValue(fieldId, ref fieldValue);
      }
    /// <summary>
    /// Writes one field by id through its property, so the matching flag is always raised. The
    /// switch layout mirrors getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
      {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6618281)
        {
          // A null passes this cast and marks categoryName as set with a null value. A non-string
          // value throws InvalidCastException.
          categoryName = (string)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 3296743)
        {
          // The value must be a boxed int. Unboxing null throws NullReferenceException, and
          // unboxing any other boxed type throws InvalidCastException.
          categoryNumber = (int)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 8052174)
        {
          // Reference casts accept null, which stores null but still raises
          // subclientEntityFieldSpecified.
          subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
          return;
        }
        else if (fieldId == 13488114)
        {
          // The boxed value must be of this enum type or its underlying integer type, or unboxing
          // throws.
          status = (CloudAppAccountStatusType)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 12198755)
        {
          // The passed list object itself is stored, not a copy, so the caller and this message
          // share it afterwards.
          updateCategoryNumbers = (System.Collections.Generic.List<int>)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 6784746)
        {
          office365V2AutoDiscover = (LaunchOffice365V2AutoDiscoverReq)fieldValue;
          return;
        }
        else if (fieldId == 4364396)
        {
          planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 7199338)
        {
          categoryQuery = (CloudAppCategoryQuery)fieldValue;
          return;
        }
        break;
      }
      // Unknown ids go to the base class, which is expected to handle inherited fields or fail in
      // its own way.
      base.setFieldValue(fieldId, fieldValue);
      }
    /// <summary>
    /// No field of this class is a map, so the empty switch hands every call straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    /// <summary>
    /// Returns null for every id, including the int list field, and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
      {
      switch (fieldId % 10)
      {
      }
      return null;
      }
    /// <summary>
    /// Like getElementInstance, this answers null for any id without asking the base class.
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
    /// <summary>
    /// Case-sensitive lookup from the property name to its field id. Any other spelling, such as
    /// "Status", falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {
      switch (fieldName)
      {
      case "subclientEntity":
        return 8052174;
      case "categoryNumber":
        return 3296743;
      case "categoryQuery":
        return 7199338;
      case "updateCategoryNumbers":
        return 12198755;
      case "categoryName":
        return 6618281;
      case "office365V2AutoDiscover":
        return 6784746;
      case "planEntity":
        return 4364396;
      case "status":
        return 13488114;
      }
      return base.getNameToFieldId(fieldName);
      }
    /// <summary>
    /// Describes one field by name, primitive kind and id. The fourth argument is true only for the
    /// int list, and the fifth only for the enum.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6618281)
        {
          return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.string_, 6618281, false, false);
        }
        break;
      case 3:
        if (fieldId == 3296743)
        {
          return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false);
        }
        break;
      case 4:
        if (fieldId == 8052174)
        {
          return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false);
        }
        else if (fieldId == 13488114)
        {
          // status is the only field here whose Fdef has its fifth argument true, next to
          // PrimitiveType.enum_.
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
        }
        break;
      case 5:
        if (fieldId == 12198755)
        {
          // Described as int_ with the fourth argument true. That is how this list field differs
          // from the scalar categoryNumber.
          return new XmlManagedMsg.Fdef("updateCategoryNumbers", XmlManagedMsg.PrimitiveType.int_, 12198755, true, false);
        }
        break;
      case 6:
        if (fieldId == 6784746)
        {
          return new XmlManagedMsg.Fdef("office365V2AutoDiscover", XmlManagedMsg.PrimitiveType.class_, 6784746, false, false);
        }
        else if (fieldId == 4364396)
        {
          return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
        }
        break;
      case 8:
        if (fieldId == 7199338)
        {
          return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
      }
    /// <summary>
    /// Starts from the base class's list and appends this class's eight definitions. Their order
    /// differs from both the property order and the switch order, so callers should look fields up
    /// by id, not by position.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
      {
      var fdfs = base.getAllFields();
      fdfs.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.string_, 6618281, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
      fdfs.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.class_, 8052174, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("updateCategoryNumbers", XmlManagedMsg.PrimitiveType.int_, 12198755, true, false));
      fdfs.Add(new XmlManagedMsg.Fdef("office365V2AutoDiscover", XmlManagedMsg.PrimitiveType.class_, 6784746, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
      return fdfs;
      }
    /// <summary>
    /// Rebuilds, as fresh objects on each call, the attributes declared on the property with the
    /// given id. An XmlAttribute field answers only to XmlAttributeAttribute, and an element field
    /// only to XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 6618281)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Custom Category Name" };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977713 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6618281);
          }
          // For a known id, an attribute kind it lacks returns null here instead of reaching the
          // base class.
          return null;
        }
        break;
      case 3:
        if (fieldId == 3296743)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Custom Category Number" };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977712 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3296743);
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 8052174)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Subclient" };
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Unlike the property declaration, this XmlElementAttribute carries no explicit
            // element name. That matches the declaration, which gives none either.
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977709 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8052174);
          }
          return null;
        }
        else if (fieldId == 13488114)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Status" };
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977711 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13488114);
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 12198755)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Custom Category Numbers for Update" };
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // This is the only element attribute here built with an explicit element name. It
            // matches the name given on the updateCategoryNumbers property.
            return new System.Xml.Serialization.XmlElementAttribute("updateCategoryNumbers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            // ListAttribute is offered only for the list field. Asking for it on any other id in
            // this class returns null.
            return new XmlManagedMsg.ListAttribute("int");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977715 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12198755);
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 6784746)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Launch Office365 Auto Discover" };
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977716 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6784746);
          }
          return null;
        }
        else if (fieldId == 4364396)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Plan" };
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977710 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4364396);
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 7199338)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute { text = "Custom Category Query" };
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977714 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(7199338);
          }
          return null;
        }
        break;
      }
      // Reached only when no bucket had an exact id match.
      return base.getFieldAttribute(fieldId, attributeName);
      }
    /// <summary>
    /// Returns the four class-level attributes matching the declaration above the class. Any other
    /// kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(383711035);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // The root element name Ida_Office365CustomCategoriesReq must stay identical to the
        // XmlRootAttribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Ida_Office365CustomCategoriesReq" };
      }
      return null;
      }
  }



  /// <summary>
  /// Second message class, holding two codes and two texts, all written as XML attributes. Its
  /// ProtoClass number 374866742 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(374866742u)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResponse", Namespace = "", IsNullable = false)]
  public class CloudAppDiscoverResponse : ProcessingInfoBase
  {





        /// <summary>
        /// Like the other ints here, 0 is also the unset default, so warningCodeFieldSpecified
        /// separates "no warning code sent" from an explicit 0.
        /// </summary>
        private int warningCodeField;

        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// Starts null. A null assigned through the property still counts as specified.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;

        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// Fields of this class carry only ProtoMember and XmlAttribute attributes, with no
        /// TextAttribute or LocaleMsgAttribute. getFieldAttribute therefore answers null for those
        /// kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5022633u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode
        {
            get
            {
                
                  return this.warningCodeField;
                
            }
            set
            {
                
                    this.warningCodeField = value;
                    // As in the first class, any assignment raises the flag, and nothing here
                    // lowers it.
                    this.warningCodeFieldSpecified = true;
                
            }
        }
    
        /// <summary>
        /// Read-only view of warningCodeFieldSpecified. Writes to it are discarded.
        /// </summary>
        public 
      bool



        iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        [XmlManagedMsg.ProtoMember(12053727u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                
                  return this.errorMessageField;
                
            }
            set
            {
                
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// 10268693 ends in 3 like warningCode's 5022633, so both codes share bucket 3 and are told
        /// apart by exact comparison.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                
                  return this.errorCodeField;
                
            }
            set
            {
                
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        
        /// <summary>
        /// 6447307 shares bucket 7 with errorMessage's 12053727.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6447307u)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage
        {
            get
            {
                
                  return this.warningMessageField;
                
            }
            set
            {
                
                    this.warningMessageField = value;
                    this.warningMessageFieldSpecified = true;
                
            }
        }
    
        public 
      bool



        iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
              // ignore set
            }
        }
        

    /// <summary>
    /// Same id as the class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
      {
      return new XmlManagedMsg.Cdef("CloudAppDiscoverResponse", "IdaMsg", 374866742);
      }
    /// <summary>
    /// All four fields are ints or strings, so there is no placeholder branch. A null string comes
    /// back as null together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
      switch (fieldId % 10)
      {
      // Bucket 3: 5022633 % 10 = 3 and 10268693 % 10 = 3. Any other id ending in 3 falls to the
      // base class.
      case 3:
        if (fieldId == 5022633)
        {
          fieldValue = warningCode;
          return warningCodeFieldSpecified;
        }
        else if (fieldId == 10268693)
        {
          fieldValue = errorCode;
          return errorCodeFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 12053727)
        {
          fieldValue = errorMessage;
          return errorMessageFieldSpecified;
        }
        else if (fieldId == 6447307)
        {
          fieldValue = warningMessage;
          return warningMessageFieldSpecified;
        }
        break;
      }
      // Ids not owned by this class, for example inherited ones, are answered by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
      }
    public override void setFieldValue(int fieldId, Object fieldValue)
      {
      switch (fieldId % 10)
      {
      case 3:
        if (fieldId == 5022633)
        {
          // Requires a boxed int, because null or any other boxed type makes the unboxing throw.
          warningCode = (int)fieldValue;
          return;
        }
        else if (fieldId == 10268693)
        {
          errorCode = (int)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 12053727)
        {
          // A string or null is accepted. Null still marks errorMessage as set.
          errorMessage = (string)fieldValue;
          return;
        }
        else if (fieldId == 6447307)
        {
          warningMessage = (string)fieldValue;
          return;
        }
        break;
      }
      // Unmatched ids go to the base class, so the same id space must not collide with ids used
      // there.
      base.setFieldValue(fieldId, fieldValue);
      }
    /// <summary>
    /// The class has no map fields, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    /// <summary>
    /// Always null, with no base call, since no field here is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
      {
      switch (fieldId % 10)
      {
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
    /// Exact, case-sensitive names. Anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
      {
      switch (fieldName)
      {
      case "warningCode":
        return 5022633;
      case "errorMessage":
        return 12053727;
      case "errorCode":
        return 10268693;
      case "warningMessage":
        return 6447307;
      }
      return base.getNameToFieldId(fieldName);
      }
    /// <summary>
    /// The same bucket layout as getFieldValue. The two message fields are described with different
    /// string kinds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10)
      {
      case 3:
        if (fieldId == 5022633)
        {
          return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
        }
        else if (fieldId == 10268693)
        {
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
        }
        break;
      case 7:
        if (fieldId == 12053727)
        {
          // errorMessage is declared wstring_ while warningMessage is string_, although both are
          // string properties. Any change has to keep getAllFields in step.
          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
        }
        else if (fieldId == 6447307)
        {
          return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
      }
    /// <summary>
    /// Base definitions first, then the four local ones in property order. Each entry must agree
    /// with the one getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
      {
      var fdfs = base.getAllFields();
      fdfs.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
      fdfs.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
      return fdfs;
      }
    /// <summary>
    /// Only ProtoMember and XmlAttributeAttribute are rebuilt for these fields. Every other kind
    /// returns null for a known id rather than going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (fieldId % 10)
      {
      case 3:
        if (fieldId == 5022633)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5022633);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        else if (fieldId == 10268693)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10268693);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 12053727)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(12053727);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        else if (fieldId == 6447307)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(6447307);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
      }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Unlisted kinds return null without a
    /// base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(374866742);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // The element name here must stay identical to the class's XmlRootAttribute,
        // Ida_CloudAppDiscoverResponse.
        return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Ida_CloudAppDiscoverResponse" };
      }
      return null;
      }
  }



}
