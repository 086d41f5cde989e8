using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace SRMReportsMsg
{
  /// <remarks/>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(50331661)]
  [XmlRootAttribute("SRMReports_GetThresholdsResp", Namespace = "", IsNullable = false)]
  public class GetThresholdsResp : ProcessingInfoBase
  {
    /// <summary>
    /// A list of RSThresholdInfo items serialized as repeated unqualified "thresholds" elements;
    /// the List attribute names the element type by its full name.
    /// </summary>
    private System.Collections.Generic.List<RSThresholdInfo> thresholdsField;


    /// <remarks/>
    [XmlElement("thresholds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SRMReportsMsg.RSThresholdInfo")]
    [XmlManagedMsg.ProtoMember(5941608)]
    public System.Collections.Generic.List<RSThresholdInfo> thresholds {
      get {
        return this.thresholdsField;
      }
      set {
        this.thresholdsField = value;
        this.thresholdsFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool isthresholdsSet {
      get {
        return this.thresholdsFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool thresholdsFieldSpecified;

    /// <summary>
    /// Return the ClassDef for the object currently being processed
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetThresholdsResp", "SRMReportsMsg", 50331661);
    }

    /// <summary>
    /// For the corresponding fieldId, retrieve the corresponding field in the <paramref name="fieldValue"/> as generic object and returns the corresponding field specified state.
    /// if the corresponding field returns true, field has been set.
    /// Return false if fieldid has not managed by class and call base class getFieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 5941608) {
            // A null list comes back as a new empty list with false, so callers can always
            // enumerate the value; the new list is not stored in the field.
            if (this.thresholds == null) {
              fieldValue = new System.Collections.Generic.List<RSThresholdInfo>();
              return false;
            }
            fieldValue = thresholds;
            return this.thresholdsFieldSpecified;  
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
        case 8:
          if (fieldId == 5941608) {
            // The list reference is stored as passed, not copied, so changes made by the caller
            // afterwards show up in this message.
            this.thresholds = (System.Collections.Generic.List<RSThresholdInfo>)fieldValue;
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
        case 8:
          // Gives a fresh element so a generic reader can fill it before adding it to the
          // thresholds list; any other id gives null.
          if (fieldId == 5941608)
            return new RSThresholdInfo();
          break;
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
        case "thresholds":
          return 5941608;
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
        case 8:
          if (fieldId == 5941608)
            return new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.class_, 5941608, true, false);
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
      fieldDefList.Add(new XmlManagedMsg.Fdef("thresholds", XmlManagedMsg.PrimitiveType.class_, 5941608, true, false));
      return fieldDefList;
    }

    /// <summary>
    /// Return an attribute attached to the class field, return null of no attribute is present for this field
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 8:
          if (fieldId == 5941608) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute:
                // The type name must match the List attribute on the property,
                // "SRMReportsMsg.RSThresholdInfo", so generic readers can resolve the element
                // class.
                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSThresholdInfo");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5941608);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("thresholds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
          return new ProtoClass(50331661);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdsResp"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
