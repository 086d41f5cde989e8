/*
 * Holds one threshold record for the SRM report messages and lets the XmlManagedMsg layer handle
 * it without reflection, using fixed numeric field IDs. Each of the eight values has a private
 * backing field, a public property whose setter also raises a public ...FieldSpecified flag, and
 * an is...Set property that only reads that flag. The overrides below let the framework read,
 * write and describe a field by its ID, or find its ID by name; each one dispatches on fieldId %
 * 10 and then checks the exact ID. IDs that are not handled here go to ProcessingInfoBase.
 * GetThresholdsResp creates instances of this class for its thresholds list through its
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace SRMReportsMsg
{
  /// <remarks/>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(50331659)]
  [XmlRootAttribute("SRMReports_RSThresholdInfo", Namespace = "", IsNullable = false)]
  public class RSThresholdInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until it is assigned. getFieldValue reports thresholdReportFilterFieldSpecified,
    /// not whether this string is null, as the "set" state.
    /// </summary>
    private string thresholdReportFilterField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15025623)]
    public string thresholdReportFilter {
      get {
        return this.thresholdReportFilterField;
      }
      // Any assignment raises the Specified flag, including null or an empty string. The property
      // never lowers the flag, so a caller that needs to mark the field unset writes
      // thresholdReportFilterFieldSpecified directly.
      set {
        this.thresholdReportFilterField = value;
        this.thresholdReportFilterFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool isthresholdReportFilterSet {
      get {
        return this.thresholdReportFilterFieldSpecified;
      }
      // The setter ignores the value, so assigning isthresholdReportFilterSet has no effect. The
      // same holds for every is...Set property in this class.
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool thresholdReportFilterFieldSpecified;

    /// <summary>
    /// Defaults to 0. Because 0 can also be a real value, only reportIdFieldSpecified tells "never
    /// set" apart from "set to 0".
    /// </summary>
    private int reportIdField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9167215)]
    public int reportId {
      get {
        return this.reportIdField;
      }
      // Setting reportId to 0 still marks it as specified, so getFieldValue then returns true for
      // ID 9167215.
      set {
        this.reportIdField = value;
        this.reportIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool isreportIdSet {
      get {
        return this.reportIdFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool reportIdFieldSpecified;

    private string contactInfoField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7007470)]
    public string contactInfo {
      get {
        return this.contactInfoField;
      }
      set {
        this.contactInfoField = value;
        this.contactInfoFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool iscontactInfoSet {
      get {
        return this.contactInfoFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool contactInfoFieldSpecified;

    private int handlerIdField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13809157)]
    public int handlerId {
      get {
        return this.handlerIdField;
      }
      set {
        this.handlerIdField = value;
        this.handlerIdFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool ishandlerIdSet {
      get {
        return this.handlerIdFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool handlerIdFieldSpecified;

    /// <summary>
    /// Uses the same field ID, 16416486, as GetThresholdsReq.thresholdId, so that name maps to the
    /// same number in both messages.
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
    /// This value is unsigned. setFieldValue unboxes it with (uint), so callers must pass a boxed
    /// uint and not a boxed int.
    /// </summary>
    private uint logicalDeleteOrAddField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15121674)]
    public uint logicalDeleteOrAdd {
      get {
        return this.logicalDeleteOrAddField;
      }
      set {
        this.logicalDeleteOrAddField = value;
        this.logicalDeleteOrAddFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool islogicalDeleteOrAddSet {
      get {
        return this.logicalDeleteOrAddFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool logicalDeleteOrAddFieldSpecified;

    private string thresholdNameField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5809558)]
    public string thresholdName {
      get {
        return this.thresholdNameField;
      }
      set {
        this.thresholdNameField = value;
        this.thresholdNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool isthresholdNameSet {
      get {
        return this.thresholdNameFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool thresholdNameFieldSpecified;

    /// <summary>
    /// enabled is also a uint, not a bool, and the same unboxing rule applies in setFieldValue.
    /// </summary>
    private uint enabledField;


    /// <remarks/>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1018689)]
    public uint enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool isenabledSet {
      get {
        return this.enabledFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [XmlIgnoreAttribute()]
    public bool enabledFieldSpecified;

    /// <summary>
    /// Return the ClassDef for the object currently being processed
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The class ID 50331659 is the same number used in the ProtoClass attribute and in
      // getClassAttribute. All three must change together.
      return new XmlManagedMsg.Cdef("RSThresholdInfo", "SRMReportsMsg", 50331659);
    }

    /// <summary>
    /// For the corresponding fieldId, retrieve the corresponding field in the <paramref name="fieldValue"/> as generic object and returns the corresponding field specified state.
    /// if the corresponding field returns true, field has been set.
    /// Return false if fieldid has not managed by class and call base class getFieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch works on the last decimal digit, then the exact ID. For example, 7007470 % 10 =
      // 0, so it enters case 0 and matches contactInfo. Each digit here belongs to at most one
      // field, and digits 1 and 2 have no case. An ID with a matching digit but a different value,
      // such as 7007480, breaks out of the switch and goes to base.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7007470) {
            // The value is written even when the field was never set, so callers must check the
            // returned flag. A null string is passed back as null, while GetThresholdsReq puts a
            // new Header in place of a null header.
            fieldValue = contactInfo;
            return this.contactInfoFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 15025623) {
            fieldValue = thresholdReportFilter;
            return this.thresholdReportFilterFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 15121674) {
            // The uint is boxed as uint. Consumers that unbox it must use uint, and the same
            // applies to enabled.
            fieldValue = logicalDeleteOrAdd;
            return this.logicalDeleteOrAddFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 9167215) {
            fieldValue = reportId;
            return this.reportIdFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 16416486) {
            fieldValue = thresholdId;
            return this.thresholdIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 13809157) {
            fieldValue = handlerId;
            return this.handlerIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 5809558) {
            fieldValue = thresholdName;
            return this.thresholdNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            fieldValue = enabled;
            return this.enabledFieldSpecified;
          }
          break;
      } /* field switch */

      // IDs not declared in this class, including any that belong to ProcessingInfoBase, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// For each field instance that can be set, copy the received field value into the corresponding field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the public properties, so every successful match here also sets the
      // matching Specified flag.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7007470) {
            // A null fieldValue is accepted for string fields and still marks contactInfo as set.
            this.contactInfo = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 15025623) {
            this.thresholdReportFilter = (string)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 15121674) {
            // Unboxing requires a boxed uint exactly. A boxed int throws InvalidCastException, and
            // null throws NullReferenceException.
            this.logicalDeleteOrAdd = (uint)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 9167215) {
            // The int fields follow the same rule. A boxed uint or long is rejected, and a null
            // value throws during unboxing.
            this.reportId = (int)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 16416486) {
            this.thresholdId = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 13809157) {
            this.handlerId = (int)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 5809558) {
            this.thresholdName = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            this.enabled = (uint)fieldValue;
            return;
          }
          break;
      } /* field switch */

      // Only IDs that matched no case, or matched a digit but not the exact ID, reach the base
      // class.
      base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary> 
    /// Add new element to a map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The switch is empty because this class has no map fields, so the base class handles every
      // request.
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

      // Returns null for every ID without calling base, because this class has no list fields.
      // GetThresholdsResp returns a new RSThresholdInfo here for its thresholds ID, 5941608.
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

      // Also returns null for every ID, since no map fields exist. The same is true of
      // getMapValueInstance below.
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
      // Matching is on exact, case-sensitive property names. Each returned ID must agree with the
      // ProtoMember attribute and with the switch cases. For example, "enabled" gives 1018689,
      // which lands in case 9 elsewhere.
      switch(fieldName)
      {
        case "thresholdReportFilter":
          return 15025623;
        case "reportId":
          return 9167215;
        case "contactInfo":
          return 7007470;
        case "handlerId":
          return 13809157;
        case "thresholdId":
          return 16416486;
        case "logicalDeleteOrAdd":
          return 15121674;
        case "thresholdName":
          return 5809558;
        case "enabled":
          return 1018689;
      }
      // Names this class does not know are passed to the base class, which decides the result for
      // them.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// return the Fdef corresponding to the field identifier
    /// </summary>
    /// <param name="fieldId">the field identifier needing the Field definition</param>
    /// <returns>The corresponding Fdef</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each call builds a new Fdef. Its type tag follows the C# property type: string_ for
      // strings, int_ for int and uint_ for uint.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 7007470)
            return new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.string_, 7007470, false, false);
          break;
        case 3:
          if (fieldId == 15025623)
            return new XmlManagedMsg.Fdef("thresholdReportFilter", XmlManagedMsg.PrimitiveType.string_, 15025623, false, false);
          break;
        case 4:
          if (fieldId == 15121674)
            return new XmlManagedMsg.Fdef("logicalDeleteOrAdd", XmlManagedMsg.PrimitiveType.uint_, 15121674, false, false);
          break;
        case 5:
          if (fieldId == 9167215)
            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
          break;
        case 6:
          if (fieldId == 16416486)
            return new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.int_, 16416486, false, false);
          break;
        case 7:
          if (fieldId == 13809157)
            return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.int_, 13809157, false, false);
          break;
        case 8:
          if (fieldId == 5809558)
            return new XmlManagedMsg.Fdef("thresholdName", XmlManagedMsg.PrimitiveType.string_, 5809558, false, false);
          break;
        case 9:
          if (fieldId == 1018689)
            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, 1018689, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return the Fdef of all fields of this class in parameter and all parents
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Adds this class's eight definitions after the base fields, in declaration order, to the
      // list that the base class returns.
      var fieldDefList = base.getAllFields();
      fieldDefList.Add(new XmlManagedMsg.Fdef("thresholdReportFilter", XmlManagedMsg.PrimitiveType.string_, 15025623, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.string_, 7007470, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.int_, 13809157, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.int_, 16416486, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("logicalDeleteOrAdd", XmlManagedMsg.PrimitiveType.uint_, 15121674, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("thresholdName", XmlManagedMsg.PrimitiveType.string_, 5809558, false, false));
      fieldDefList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, 1018689, false, false));
      return fieldDefList;
    }

    /// <summary>
    /// Return an attribute attached to the class field, return null of no attribute is present for this field
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // For a known ID, only ProtoMember and XmlAttributeAttribute are answered. Any other
      // attribute name returns null without asking base. Only IDs this class does not recognise
      // are passed to the base class.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 7007470) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7007470);
              case AttributeEnum.XmlAttributeAttribute:
                // The attribute has no name, which matches the bare [XmlAttributeAttribute()] on
                // the property, so the XML attribute takes the property name.
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 15025623) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15025623);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 15121674) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15121674);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 9167215) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9167215);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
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
        case 7:
          if (fieldId == 13809157) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13809157);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 5809558) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5809558);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1018689);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
      // Only these four class attributes are reported. Any other name returns null, and the base
      // class is not consulted.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(50331659);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root name and empty namespace must match the XmlRootAttribute on the class
          // declaration, or the two views of the class will disagree.
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdInfo"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
