/*
 * Carries an automation job record made of four ints (job id, service pack, start and end time)
 * and a list of Testset entries. Each field has a private flag that its setter raises to separate
 * assigned values from defaults. It offers the same id-based accessors as
 * ExchangeAppsClientMetrics. getFieldValue and setFieldValue go through the properties,
 * getFieldDef, getAllFields and getFieldAttribute describe the fields, and getNameToFieldId maps
 * names to ids. The list field is the only one for which getElementInstance returns an object.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using CvEntitiesMsg;
  using System;
  using XmlManagedMsg;


  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(505123062L)]
  [XmlRootAttribute("App_UpdateAutomationResults", Namespace="", IsNullable=false)]
  public class UpdateAutomationResults : ProcessingInfoBase {
    
    private int jobIdField;
    
    private bool jobIdFieldSpecified;
    
    private int servicePackField;
    
    private bool servicePackFieldSpecified;
    
    /// <summary>
    /// The getter hands out this list itself, so items added to the returned list do not raise the
    /// flag; only assigning a list through the setter does.
    /// </summary>
    private System.Collections.Generic.List<Testset> testsetField;
    
    private bool testsetFieldSpecified;
    
    private int startTimeField;
    
    private bool startTimeFieldSpecified;
    
    private int endTimeField;
    
    private bool endTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public int jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }
    
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(866926)]
    public int servicePack {
      get {
        return this.servicePackField;
      }
      set {
        this.servicePackField = value;
        servicePackFieldSpecified = true;
      }
    }
    
    public bool isservicePackSet {
      get {
        return this.servicePackFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// Each list item is written as its own testset element, and the List attribute names the item
    /// type that getFieldAttribute also reports.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("testset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3626640)]
    [List("AppMsg.Testset")]
    public System.Collections.Generic.List<AppMsg.Testset> testset {
      get {
        return this.testsetField;
      }
      // Replacing the list, even with null, raises the flag, yet a null list still reads back as
      // unset through getFieldValue.
      set {
        this.testsetField = value;
        testsetFieldSpecified = true;
      }
    }
    
    public bool istestsetSet {
      get {
        return this.testsetFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1411663)]
    public int startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        startTimeFieldSpecified = true;
      }
    }
    
    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3369544)]
    public int endTime {
      get {
        return this.endTimeField;
      }
      set {
        this.endTimeField = value;
        endTimeFieldSpecified = true;
      }
    }
    
    public bool isendTimeSet {
      get {
        return this.endTimeFieldSpecified;
      }
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("UpdateAutomationResults", "AppMsg", 505123062);
    }
    /// <summary>
    /// Dispatches on the id's last digit, then compares the full id; for example 3626640 % 10 = 0
    /// selects testset and 866926 % 10 = 6 selects servicePack. Here each field has its own digit,
    /// so each case tests one id, and unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 3626640))
          {
            // A null list becomes a new empty List<Testset> with false, so callers can iterate
            // fieldValue without a null check; that empty list is not stored back into the field.
            if (this.testset == null)
            {
              fieldValue = new List<Testset>();
              return false;
            }
            fieldValue = this.testset; return this.testsetFieldSpecified; 
          }
        break;
        case 2:
          if ((fieldId == 633272))
          {
            fieldValue = jobId; return this.jobIdFieldSpecified; 
          }
        break;
        case 3:
          if ((fieldId == 1411663))
          {
            fieldValue = startTime; return this.startTimeFieldSpecified; 
          }
        break;
        case 4:
          if ((fieldId == 3369544))
          {
            fieldValue = endTime; return this.endTimeFieldSpecified; 
          }
        break;
        case 6:
          if ((fieldId == 866926))
          {
            fieldValue = servicePack; return this.servicePackFieldSpecified; 
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The four numeric fields need a boxed int, so a boxed long throws InvalidCastException. The
    /// list cast accepts null, which is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 3626640))
          {
            this.testset = (System.Collections.Generic.List<Testset>)fieldValue; return; 
          }
        break;
        case 2:
          if ((fieldId == 633272))
          {
            this.jobId = (int)fieldValue; return; 
          }
        break;
        case 3:
          if ((fieldId == 1411663))
          {
            this.startTime = (int)fieldValue; return; 
          }
        break;
        case 4:
          if ((fieldId == 3369544))
          {
            this.endTime = (int)fieldValue; return; 
          }
        break;
        case 6:
          if ((fieldId == 866926))
          {
            this.servicePack = (int)fieldValue; return; 
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
      switch ((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      
    }
    
    /// <summary>
    /// Only the list id 3626640 returns an instance, a new Testset on each call. Every other id,
    /// including other ids ending in 0, gets null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if (((fieldId % 10) == 0))
      {
        if ((fieldId == 3626640))
        {
          return new Testset();
        }
        return null;
      }
      return null;
    }
    
    /// <summary>
    /// No field here is a map, so both map-instance lookups return null for every id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10))
      {
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name match, with testset in lowercase as the property is spelled;
    /// other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "servicePack":
          return 866926;
        case "testset":
          return 3626640;
        case "startTime":
          return 1411663;
        case "endTime":
          return 3369544;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The testset definition uses class_ and passes true as the fourth argument where each int
    /// field passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 3626640))
          {
            return new XmlManagedMsg.Fdef("testset", XmlManagedMsg.PrimitiveType.class_, 3626640, true, false);
          }
        break;
        case 2:
          if ((fieldId == 633272))
          {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
          }
        break;
        case 3:
          if ((fieldId == 1411663))
          {
            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
          }
        break;
        case 4:
          if ((fieldId == 3369544))
          {
            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false);
          }
        break;
        case 6:
          if ((fieldId == 866926))
          {
            return new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.int_, 866926, false, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base class's fields: the four ints first, then testset last, which is not
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
      fields.Add(new XmlManagedMsg.Fdef("servicePack", XmlManagedMsg.PrimitiveType.int_, 866926, false, false));
      fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
      fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false, false));
      fields.Add(new XmlManagedMsg.Fdef("testset", XmlManagedMsg.PrimitiveType.class_, 3626640, true, false));
      return fields;
    }
    
    /// <summary>
    /// testset alone answers ListAttribute and uses an XmlElementAttribute carrying the element
    /// name; the int fields give ProtoMember and XmlAttributeAttribute. For a known id, other kinds
    /// return null, and only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 3626640))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.Testset");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3626640);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("testset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
        break;
        case 2:
          if ((fieldId == 633272))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(633272);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
        case 3:
          if ((fieldId == 1411663))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1411663);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
        case 4:
          if ((fieldId == 3369544))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3369544);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
        case 6:
          if ((fieldId == 866926))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(866926);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four class-level attributes, with the same ProtoClass number as getClassDef;
    /// any other kind returns null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(505123062);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_UpdateAutomationResults") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }

    /// <summary>
    /// testset starts null, so a new instance reports it unset and getFieldValue hands out an empty
    /// list for it.
    /// </summary>
    public UpdateAutomationResults() {
    }
  }
  
}
