/*
 * Defines a response message for a job's cloud-recall data. It holds an error code and message, a
 * warning code and message, and a list of CloudRecallAFileInfo records. Each property setter
 * raises a companion flag, and getFieldValue returns that flag, so callers can tell an unset field
 * from a default value. Accessors keyed by numeric field id use the id's last digit to pick a
 * bucket, then compare the id exactly; unknown ids go to ProcessingInfoBase. When XmlSerializer is
 * used, the scalar fields are written as attributes of App_GetCloudRecallDataListForJobResp and
 * each list item as a repeated cloudRecallData element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// Keep 514950748 the same here, in getClassDef and in getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(514950748L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobResp", Namespace = "", IsNullable = false)]
  public class GetCloudRecallDataListForJobResp: ProcessingInfoBase
  { 
    public override Cdef getClassDef()
    {
      return new Cdef("GetCloudRecallDataListForJobResp", "AppMsg", 514950748);
    }
    
    #region Properties

    /// <summary>
    /// An int field reads as 0 until it is assigned, so warningCode == 0 alone cannot show whether
    /// a warning code was received; iswarningCodeSet tells the two cases apart.
    /// </summary>
    private int warningCodeField;
    private bool warningCodeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5022633L)]
    public int warningCode
    {
      get
      {
        return this.warningCodeField;
      }
      set
      {
        this.warningCodeField = value;
        this.warningCodeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; only assigning warningCode raises the flag.
    /// </summary>
    public bool iswarningCodeSet
    {
      get
      {
        return this.warningCodeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The list starts null. Assigning a list, even an empty one, marks it as set; adding items to
    /// a list returned by the getter leaves the flag unchanged.
    /// </summary>
    private List<CloudRecallAFileInfo> cloudRecallDataField;
    private bool cloudRecallDataFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("cloudRecallData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.CloudRecallAFileInfo")]
    [ProtoMember(16115312L)]
    public List<CloudRecallAFileInfo> cloudRecallData
    {
      get
      {
        return this.cloudRecallDataField;
      }
      set
      {
        this.cloudRecallDataField = value;
        this.cloudRecallDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; only assigning cloudRecallData raises the flag.
    /// </summary>
    public bool iscloudRecallDataSet
    {
      get
      {
        return this.cloudRecallDataFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The string starts null, and assigning null through the property still marks it as set.
    /// </summary>
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12053727L)]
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
    /// <summary>
    /// The setter ignores its value; only assigning errorMessage raises the flag.
    /// </summary>
    public bool iserrorMessageSet
    {
      get
      {
        return this.errorMessageFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Like warningCode, errorCode reads as 0 until assigned; check iserrorCodeSet to know whether
    /// a value arrived.
    /// </summary>
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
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
    /// <summary>
    /// The setter ignores its value; only assigning errorCode raises the flag.
    /// </summary>
    public bool iserrorCodeSet
    {
      get
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {
      }
    }

    private string warningMessageField;
    private bool warningMessageFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6447307L)]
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
    /// <summary>
    /// The setter ignores its value; only assigning warningMessage raises the flag.
    /// </summary>
    public bool iswarningMessageSet
    {
      get
      {
        return this.warningMessageFieldSpecified;
      }
      set
      {
      }
    }
    #endregion

    /// <summary>
    /// Returns a new attribute that matches the class declaration for each of the four known kinds,
    /// and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(514950748L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Buckets by last digit: 16115312 falls in 2; 5022633 and 10268693 both fall in 3; 12053727
      // and 6447307 both fall in 7. Inside a shared bucket, the exact comparison tells the fields
      // apart.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 16115312)
          {
            switch (attributeName)
            {
              // Only the list field reports a ListAttribute, which names the item type as a
              // string.
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.CloudRecallAFileInfo");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16115312L);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("cloudRecallData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                // For a known field, a kind it does not declare returns null here and is not
                // passed to the base.
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 5022633)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5022633L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12053727L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else if (fieldId == 6447307)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6447307L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
      }
      // An id ending in 2, 3 or 7 that matches none of these fields also falls through to the
      // base, after its break.
      return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether it counts as set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 16115312)
          {
            // A null list is reported as a new empty list with false, so callers can iterate the
            // result without a null check.
            if (this.cloudRecallData == null)
            {
              fieldValue = new List<AppMsg.CloudRecallAFileInfo>();
              return false;
            }
            fieldValue = this.cloudRecallData;
            return this.cloudRecallDataFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 5022633)
          {
            // Value-type fields are boxed, so an unset code comes back as a boxed 0 together with
            // false.
            fieldValue = this.warningCode;
            return this.warningCodeFieldSpecified;
          }
          else if (fieldId == 10268693)
          {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            // A string field can come back as null, with true if null was assigned or false if it
            // was never touched.
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
          }
          else if (fieldId == 6447307)
          {
            fieldValue = this.warningMessage;
            return this.warningMessageFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the specified flag is raised just as a direct
    /// assignment would raise it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 16115312)
          {
            this.cloudRecallData = (System.Collections.Generic.List<AppMsg.CloudRecallAFileInfo>)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 5022633)
          {
            // Unboxing throws InvalidCastException for anything but a boxed int, and
            // NullReferenceException for null.
            this.warningCode = (int)fieldValue;
            return;
          }
          else if (fieldId == 10268693)
          {
            this.errorCode = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 12053727)
          {
            this.errorMessage = (string)fieldValue;
            return;
          }
          else if (fieldId == 6447307)
          {
            this.warningMessage = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// Appends this class's fields after the inherited ones. The fourth constructor argument is
    /// true only for the list field here, and the records match those from getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> all = base.getAllFields();
      all.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
      // errorMessage is described as wstring_ while warningMessage is described as string_,
      // although both properties are C# strings.
      all.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
      all.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
      all.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
      all.Add(new Fdef("cloudRecallData", PrimitiveType.class_, 16115312u, true, false));
      return all;
    }

    /// <summary>
    /// Builds a new Fdef on each call, so callers never share an instance.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 16115312)
            return new Fdef("cloudRecallData", PrimitiveType.class_, 16115312u, true, false);
          break;
        case 3:
          if (fieldId == 5022633)
            return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
          else if (fieldId == 10268693)
            return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
          break;
        case 7:
          if (fieldId == 12053727)
            return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
          else if (fieldId == 6447307)
            return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
 
    /// <summary>
    /// Maps property names to ids with an ordinal, case-sensitive string switch; any other name,
    /// including a wrongly cased one, goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
          case "warningCode":
            return 5022633;
          case "cloudRecallData":
            return 16115312;
          case "errorMessage":
            return 12053727;
          case "errorCode":
            return 10268693;
          case "warningMessage":
            return 6447307;
          default:
            break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Supplies a blank item for the list field, so a reader can fill it and append it to
    /// cloudRecallData; all other ids return null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      case 2:
        if(fieldId==16115312)
          return new AppMsg.CloudRecallAFileInfo();
        break;
      }
      return null;
    }
   
    /// <summary>
    /// This class has no map fields, so there is no key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }
   
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }
   
    /// <summary>
    /// The switch has no cases, so every map entry is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
  }
}
