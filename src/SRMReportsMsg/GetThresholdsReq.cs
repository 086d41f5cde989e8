using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace SRMReportsMsg
{
  /// <remarks/>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(50331660)]
  [XmlRootAttribute("SRMReports_GetThresholdsReq", Namespace = "", IsNullable = false)]
  public class GetThresholdsReq : ProcessingInfoBase
  {
    /// <summary>
    /// The header is a class field whose setter sets its Specified flag the same way as the scalar
    /// fields.
    /// </summary>
    private Header headerField;


    /// <remarks/>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3465869)]
    public Header header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool headerFieldSpecified;

    /// <summary>
    /// Same field id, 16416486, as RSThresholdInfo.thresholdId, so both classes map this name to
    /// one id.
    /// </summary>
    private int thresholdIdField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16416486)]
    public int thresholdId {
      get {
        return this.thresholdIdField;
      }
      set {
        this.thresholdIdField = value;
        this.thresholdIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool isthresholdIdSet {
      get {
        return this.thresholdIdFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool thresholdIdFieldSpecified;

    /// <summary>
    /// Return the ClassDef for the object currently being processed
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // 50331660 follows RSThresholdInfo's 50331659 and must match ProtoClass on the class and in
      // getClassAttribute.
      return new XmlManagedMsg.Cdef("GetThresholdsReq", "SRMReportsMsg", 50331660);
    }

    /// <summary>
    /// For the corresponding fieldId, retrieve the corresponding field in the <paramref name="fieldValue"/> as generic object and returns the corresponding field specified state.
    /// if the corresponding field returns true, field has been set.
    /// Return false if fieldid has not managed by class and call base class getFieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch on the last digit: thresholdId 16416486 ends in 6, and header 3465869 ends in 9.
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 16416486) {
            fieldValue = thresholdId;
            return this.thresholdIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 3465869) {
            // With no header a new empty Header is handed back so the caller never gets null, and
            // false marks it as not set, whatever the Specified flag says.
            if (this.header == null) {
              fieldValue = new Header();
              return false;
            }
            fieldValue = header;
            // A header object that is present can still report false if it was assigned straight
            // to headerField without the setter.
            return this.headerFieldSpecified;  
          }
          break;
      } /* field switch */

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// For each field instance that can be set, copy the received field value into the corresponding field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 16416486) {
            this.thresholdId = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 3465869) {
            // A null value is allowed here and still marks the header as set; later reads then
            // take the null branch above and report it as not set.
            this.header = (Header)fieldValue;
            return;
          }
          break;
      } /* field switch */

      base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary> 
    /// Add new element to a map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
      } /* field switch */

      // Call base class as no field are managed in this class
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary> 
    /// retrieve the class instance of an element in a List field
    /// </summary>
    /// <param name="fieldId">the corresponding field identifier</param>
    /// <returns>the instance of the corresponding element class</returns>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// retrieve the map key instance class
    /// </summary>
    /// <param name="fieldId">field identifier representing the map tag</param>
    /// <returns>the instance of the corresponding map key class object</returns>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// retrieve the map value class instance
    /// </summary>
    /// <param name="fieldId">field identifier representing the map tag</param>
    /// <returns>the instance of the corresponding map value class object</returns>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }

      return null;
    }

    /// <summary>
    /// Give the fieldId corresponding to the <paramref name="fieldName"/> (to use only for non binary serialization)
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "header":
          return 3465869;
        case "thresholdId":
          return 16416486;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// return the Fdef corresponding to the field identifier
    /// </summary>
    /// <param name="fieldId">the field identifier needing the Field definition</param>
    /// <returns>The corresponding Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 6:
          if (fieldId == 16416486)
            return new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.int_, 16416486, false, false);
          break;
        case 9:
          if (fieldId == 3465869)
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return the Fdef of all fields of this class in parameter and all parents
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fieldDefList = base.getAllFields();
      // thresholdId is added before header, in the reverse of declaration order; callers that rely
      // on getAllFields order see this order.
      fieldDefList.Add(new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.int_, 16416486, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
      return fieldDefList;
    }

    /// <summary>
    /// Return an attribute attached to the class field, return null of no attribute is present for this field
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 6:
          if (fieldId == 16416486) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16416486);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 3465869) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3465869);
              // The header is a child element, not an XML attribute, so the element attribute is
              // returned here, and an XmlAttributeAttribute request gives null.
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Return an attribute attached to the class, return null of no attribute is present for this class
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(50331660);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsReq"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
