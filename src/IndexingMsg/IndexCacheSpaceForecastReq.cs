/*
 * Defines a cache space forecast request carrying a disk name, a client name, an unsigned
 * predicted size and a boolean source marker. Reflective callers reach these through numeric field
 * ids. Every lookup method buckets the id by its last decimal digit (id % 10) and then compares
 * exact ids. Two fields end in 8, so they share one branch and are told apart by an else-if. Ids
 * not matched here go to ProcessingInfoBase for get, set, field definitions and field-level
 * attributes. Each property setter raises a paired specified flag, which getFieldValue returns
 * alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable()]
  [ProtoContract()]   //gPB
  [ProtoClass(821850573)]         //gPB
  [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastReq", Namespace="", IsNullable=false)]
  public class IndexCacheSpaceForecastReq : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field has a paired specified flag that only its property setter raises; nothing
    /// here ever clears one.
    /// </summary>
    private string diskNameField;   //private
    private bool diskNameFieldSpecified;   //private
    private string clientNameField;   //private
    private bool clientNameFieldSpecified;   //private
    /// <summary>
    /// Held as uint, so negative sizes cannot be stored; an unset size and an assigned 0 differ
    /// only through predictSizeFieldSpecified.
    /// </summary>
    private uint predictSizeField;   //private
    private bool predictSizeFieldSpecified;   //private
    private bool fromResourceMonitorField;   //private
    private bool fromResourceMonitorFieldSpecified;   //private



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11134408)]    //gPB
    public string diskName
    {
      get { return this.diskNameField; }
      set
      {
        this.diskNameField = value;
        this.diskNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value; only assigning diskName changes this flag.
    /// </summary>
    public bool isdiskNameSet
    {
      get { return this.diskNameFieldSpecified; }
      set {}//noop
    }



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]    //gPB
    public string clientName
    {
      get { return this.clientNameField; }
      set
      {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    public bool isclientNameSet
    {
      get { return this.clientNameFieldSpecified; }
      set {}//noop
    }



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10482810)]    //gPB
    public uint predictSize
    {
      get { return this.predictSizeField; }
      set
      {
        this.predictSizeField = value;
        this.predictSizeFieldSpecified = true;
      }
    }
    public bool ispredictSizeSet
    {
      get { return this.predictSizeFieldSpecified; }
      set {}//noop
    }



    // xmlDNX
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12098658)]    //gPB
    public bool fromResourceMonitor
    {
      get { return this.fromResourceMonitorField; }
      set
      {
        this.fromResourceMonitorField = value;
        this.fromResourceMonitorFieldSpecified = true;
      }
    }
    public bool isfromResourceMonitorSet
    {
      get { return this.fromResourceMonitorFieldSpecified; }
      set {}//noop
    }






    #region field Info

    public override Cdef getClassDef()
    {
      return new Cdef("IndexCacheSpaceForecastReq", "IndexingMsg", 821850573);
    }


    /// <summary>
    /// Branches by last digit: 11732214 gives 4, 10482810 gives 0, and 11134408 and 12098658 both
    /// give 8. The return value is the specified flag, not whether the id was found. So an unset
    /// known field returns false while still writing its current value (null, 0 or false) into
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId == 11732214)
          {
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          break;
        case 0 :
          if (fieldId == 10482810)
          {
            fieldValue = this.predictSize;
            return this.predictSizeFieldSpecified;
          }
          break;
        case 8 :
          if (fieldId == 11134408)
          {
            fieldValue = this.diskName;
            return this.diskNameFieldSpecified;
          }
          else if (fieldId == 12098658)
          {
            fieldValue = this.fromResourceMonitor;
            return this.fromResourceMonitorFieldSpecified;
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
          if (fieldId == 11732214)
          {
            this.clientName = (string)fieldValue;
            return;
          }
          break;
        case 0 :
          if (fieldId == 10482810)
          {
            // Unboxing needs a boxed uint exactly: a boxed int such as (object)5 throws
            // InvalidCastException, as does null.
            this.predictSize = (uint)fieldValue;
            return;
          }
          break;
        case 8 :
          if (fieldId == 11134408)
          {
            // A null string is accepted and still marks diskName as specified.
            this.diskName = (string)fieldValue;
            return;
          }
          else if (fieldId == 12098658)
          {
            // Unboxes to bool, so a null or non-bool value throws rather than being stored.
            this.fromResourceMonitor = (bool)fieldValue;
            return;
          }
          break;
        default :
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call is forwarded to the base.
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
    /// Returns null for every id without consulting the base class.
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
    /// Names are matched case-sensitively; any name not listed defers to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "diskName" :
          return 11134408;
        case "clientName" :
          return 11732214;
        case "predictSize" :
          return 10482810;
        case "fromResourceMonitor" :
          return 12098658;
        default :
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// For a matched id, returns a definition whose type tag follows the property type; both
    /// trailing boolean arguments are false for all four fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4 :
          if (fieldId == 11732214)
          {
            return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
          }
          break;
        case 0 :
          if (fieldId == 10482810)
          {
            return new Fdef("predictSize", PrimitiveType.uint_, 10482810, false, false);
          }
          break;
        case 8 :
          if (fieldId == 11134408)
          {
            return new Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
          }
          else if (fieldId == 12098658)
          {
            return new Fdef("fromResourceMonitor", PrimitiveType.boolean_, 12098658, false, false);
          }
          break;
        default :
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four fields, in declaration order, after whatever the base returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> lResult = base.getAllFields();
      lResult.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
      lResult.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
      lResult.Add(new Fdef("predictSize", PrimitiveType.uint_, 10482810, false, false));
      lResult.Add(new Fdef("fromResourceMonitor", PrimitiveType.boolean_, 12098658, false, false));
      return lResult;
    }

    /// <summary>
    /// Unlike getFieldDef, an unlisted attribute kind for a known id returns null here instead of
    /// reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4 :     //xmlDNX
          if (fieldId == 11732214)   //clientName
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(11732214);
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
		            default : return null;
            }
          }
          break;
        case 0 :     //xmlDNX
          if (fieldId == 10482810)   //predictSize
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(10482810);
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
		            default : return null;
            }
          }
          break;
        // Both ids ending in 8 share this case and carry the same two attribute kinds, differing
        // only in the ProtoMember id.
        case 8 :     //xmlDNX
          if (fieldId == 11134408)   //diskName
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(11134408);
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute();
		            default : return null;
            }
          }
          else if (fieldId == 12098658)   //fromResourceMonitor
          {
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember :
                return new ProtoMember(12098658);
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
    /// Builds fresh attribute instances on each call, mirroring the class declaration; kinds not
    /// listed give null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract : return new ProtoContract();
        case AttributeEnum.ProtoClass : return new ProtoClass(821850573);
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexCacheSpaceForecastReq"){Namespace="",IsNullable=false};
        default : return null;
      }
    }

    #endregion   //field info
  }  //class


}  //namespace
