/*
 * Defines a response carrying a preferred region string, a list of region strings and an optional
 * GenericResp error, each exposed as a typed property and by integer field id. Every setter marks
 * its field as assigned, and the is...Set properties expose those marks read-only. The id-based
 * methods switch on fieldId % 10, then match the exact id: 1506005 for preferredRegion, 12367871
 * for regions and 12898824 for error. Every other id is handed to ProcessingInfoBase.
 * getFieldValue never returns null for the list or the error; it puts in an empty instance and
 * reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using Microsoft.Win32;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1991024401L)]
  [XmlRoot("Api_GetThreatwiseMetricsRegionListResp", Namespace = "", IsNullable = false)]
  public class GetThreatwiseMetricsRegionListResp : ProcessingInfoBase
  {
    private string preferredRegionField;

    private bool preferredRegionFieldSpecified;

    private System.Collections.Generic.List<string> regionsField;

    private bool regionsFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element, under proto
    /// member 1506005.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(1506005L)]
    public string preferredRegion
    {
      get { return preferredRegionField; }
      set
      {
        preferredRegionField = value;
        preferredRegionFieldSpecified = true;
      }
    }

    public bool ispreferredRegionSet
    {
      get { return preferredRegionFieldSpecified; }
      set { }
    }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each string as its own repeated
    /// &lt;regions&gt; element with no wrapper element. The List("String") marker is also returned
    /// by getFieldAttribute for this id.
    /// </summary>
    [XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(12367871L)]
    public System.Collections.Generic.List<string> regions
    {
      get { return regionsField; }
      // Assigning null still marks regions as set, yet getFieldValue then reports it as unset,
      // because it checks for null before it reads the flag.
      set
      {
        regionsField = value;
        regionsFieldSpecified = true;
      }
    }

    public bool isregionsSet
    {
      get { return regionsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name, error, written
    /// unqualified.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error
    {
      get { return errorField; }
      set
      {
        errorField = value;
        errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get { return errorFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetThreatwiseMetricsRegionListResp", "ApiMsg", 1991024401);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit selects the case: 12367871 gives 1, 12898824 gives 4 and 1506005 gives 5.
      // The equality test inside each case sends any other id with the same last digit on to the
      // base class.
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12367871))
          {
            // A null list yields a new empty list and false. Callers always receive a usable
            // List<string>, but they must check the return value to tell an empty placeholder from
            // real data.
            if ((this.regions == null))
            {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }

            fieldValue = this.regions;
            return this.regionsFieldSpecified;
          }

          break;
        case 4:
          if ((fieldId == 12898824))
          {
            // The same pattern applies to error: a new GenericResp stands in for null, and the
            // result is false even when error was explicitly set to null.
            if ((this.error == null))
            {
              fieldValue = new GenericResp();
              return false;
            }

            fieldValue = this.error;
            return this.errorFieldSpecified;
          }

          break;
        case 5:
          if ((fieldId == 1506005))
          {
            // preferredRegion gets no substitute, so this can return null together with true when
            // null was assigned.
            fieldValue = this.preferredRegion;
            return this.preferredRegionFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12367871))
          {
            // The cast accepts only a List<string> or null; any other collection type throws
            // InvalidCastException. The list reference is stored as given, so later changes the
            // caller makes to it show through regions.
            this.regions = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }

          break;
        case 4:
          if ((fieldId == 12898824))
          {
            // A value that is not a GenericResp throws InvalidCastException; null is stored and
            // still marks error as set.
            this.error = ((GenericResp)(fieldValue));
            return;
          }

          break;
        case 5:
          if ((fieldId == 1506005))
          {
            this.preferredRegion = ((string)(fieldValue));
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields exist here, so every call passes to the base class.
      switch ((fieldId % 10))
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      // Returns null for every id without consulting the base class; the map key and map value
      // lookups below behave the same way.
      switch ((fieldId % 10))
      {
      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names are compared ordinally, so they are case-sensitive, and they are tried in
      // declaration order. An unknown name goes to the base class.
      if (System.StringComparer.Ordinal.Equals(fieldName, "preferredRegion"))
      {
        return 1506005;
      }

      if (System.StringComparer.Ordinal.Equals(fieldName, "regions"))
      {
        return 12367871;
      }

      if (System.StringComparer.Ordinal.Equals(fieldName, "error"))
      {
        return 12898824;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12367871))
          {
            // The fourth argument is true only for regions, the one List-typed field of the three.
            return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871u, true, false);
          }

          break;
        case 4:
          if ((fieldId == 12898824))
          {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
          }

          break;
        case 5:
          if ((fieldId == 1506005))
          {
            return new XmlManagedMsg.Fdef("preferredRegion", XmlManagedMsg.PrimitiveType.string_, 1506005u, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // Appended after the base fields in property declaration order: preferredRegion, regions,
      // error.
      allFields.Add(new XmlManagedMsg.Fdef("preferredRegion", XmlManagedMsg.PrimitiveType.string_, 1506005u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.string_, 12367871u, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 1:
          if ((fieldId == 12367871))
          {
            // Each id returns exactly the attributes declared on its property. An attribute kind
            // the property lacks gives null instead of being passed to the base class.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12367871L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Recreates XmlElement("regions") with unqualified form, matching the property
                // declaration.
                return new System.Xml.Serialization.XmlElementAttribute("regions")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
            }

            return null;
          }

          break;
        case 4:
          if ((fieldId == 12898824))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
            }

            return null;
          }

          break;
        case 5:
          if ((fieldId == 1506005))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1506005L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }

            return null;
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new copies of the four class attributes. ProtoClass carries 1991024401, the same
      // id as getClassDef; other kinds give null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1991024401L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "Api_GetThreatwiseMetricsRegionListResp",
                    Namespace = "",
                    IsNullable = false
                };
      }

      return null;
    }
  }
}
