/*
 * Defines the forecast response, which holds a list of predicted doubles and an error string.
 * Reflective access buckets each id by its last digit and sends unknown ids to ProcessingInfoBase.
 * Both field ids end in 4 (2043514 and 12898824), so a single case separates them with exact
 * comparisons. The list is written as repeated XML elements, while error is an XML attribute. Only
 * the list's field definition passes true as its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable()]
  [ProtoContract()]   //gPB
  [ProtoClass(814860417)]         //gPB
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastResp", Namespace="", IsNullable=false)]
  public class IndexCacheSpaceForecastResp : ProcessingInfoBase
  {
    /// <summary>
    /// Stored by reference: the setter keeps the caller's list, so later changes to that list show
    /// through this message.
    /// </summary>
    private List<double> predictedValuesField;   //private
    private bool predictedValuesFieldSpecified;   //private
    private string errorField;   //private
    private bool errorFieldSpecified;   //private



    // xmlDNX
    [System.Xml.Serialization.XmlElement("predictedValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("double")]
    [ProtoMember(2043514)]    //gPB
    public List<double> predictedValues
    {
      get { return this.predictedValuesField; }
      set
      {
        this.predictedValuesField = value;
        this.predictedValuesFieldSpecified = true;
      }
    }
    public bool ispredictedValuesSet
    {
      get { return this.predictedValuesFieldSpecified; }
      set {}//noop
    }



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12898824)]    //gPB
    public string error
    {
      get { return this.errorField; }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    public bool iserrorSet
    {
      get { return this.errorFieldSpecified; }
      set {}//noop
    }






    #region field Info

    public override Cdef getClassDef()
    {
      return new Cdef("IndexCacheSpaceForecastResp", "IndexingMsg", 814860417);
    }


    /// <summary>
    /// A null list is reported as a new empty list with false, even after an explicit set. Example:
    /// setFieldValue(2043514, null) stores null and marks the list specified, yet a later
    /// getFieldValue(2043514, ...) yields an empty list and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId == 2043514)
          {
            if (this.predictedValues == null)
            {
              fieldValue = new System.Collections.Generic.List<double>();
              return false;
            }
            fieldValue = this.predictedValues;
            return this.predictedValuesFieldSpecified;
          }
          else if (fieldId == 12898824)
          {
            // The error string is returned as stored, null included, with its own specified flag.
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        default :
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId == 2043514)
          {
            // Casts to List<double>; any other collection, such as double[], throws
            // InvalidCastException, while null passes and marks the field specified.
            this.predictedValues = (List<double>)fieldValue;
            return;
          }
          else if (fieldId == 12898824)
          {
            this.error = (string)fieldValue;
            return;
          }
          break;
        default :
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default :
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, the list field included, and does not consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default :
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default :
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default :
          return null;
      }
    }

    /// <summary>
    /// Case-sensitive name lookup; names not listed go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "predictedValues" :
          return 2043514;
        case "error" :
          return 12898824;
        default :
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId == 2043514)
          {
            // The only definition here with true as its fourth argument, matching the list-typed
            // property.
            return new Fdef("predictedValues", PrimitiveType.double_, 2043514, true, false);
          }
          else if (fieldId == 12898824)
          {
            return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
          }
          break;
        default :
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends error before predictedValues, which differs from declaration order; callers that
    /// rely on list position see this sequence.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> lResult = base.getAllFields();
      lResult.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
      lResult.Add(new Fdef("predictedValues", PrimitiveType.double_, 2043514, true, false));
      return lResult;
    }

    /// <summary>
    /// The list field reports ListAttribute and XmlElementAttribute rather than
    /// XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4 :     //xmlDNX
          if (fieldId == 2043514)   //predictedValues
          {
            switch(attributeName)
            {
              case AttributeEnum.ListAttribute :
                return new ListAttribute("double");
              case AttributeEnum.ProtoMember :
                return new ProtoMember(2043514);
              case AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute("predictedValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            default : return null;
            }
          }
          else if (fieldId == 12898824)   //error
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(12898824);
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
		            default : return null;
            }
          }
          break;
        default :
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level kinds, each as a new instance; others return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(814860417);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastResp"){Namespace="",IsNullable=false};
        default : return null;
      }
    }

    #endregion   //field info
  }  //class


}  //namespace
