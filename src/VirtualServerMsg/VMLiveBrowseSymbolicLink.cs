/*
 * Describes a symbolic link in a live-browse view: a mount id, a request number, display, actual
 * and under-root paths, file-system type, flags, a serial number, two booleans and a list of
 * VMLiveBrowseDiskPartInfo entries. Every property setter stores its value and raises a public
 * "specified" flag, and the numeric accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute read or write the same properties by field id, so typed and generic access
 * share one state. Ids are first grouped by their last decimal digit and then matched exactly;
 * anything unmatched goes to ProcessingInfoBase. The list field gets special handling: reads never
 * yield null, and getElementInstance supplies fresh VMLiveBrowseDiskPartInfo objects for it.
 */
namespace VirtualServerMsg
{
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(439664921L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseSymbolicLink", Namespace="", IsNullable=false)]
    public class VMLiveBrowseSymbolicLink : ProcessingInfoBase
    {
      /// <summary>
      /// Each private field below has a public "specified" partner; the pair together records both
      /// the value and whether it was ever assigned.
      /// </summary>
      private string mountIdField;
      /// <summary>
      /// These flags are public, so code can set or clear them directly without touching the value,
      /// and every is...Set property and getFieldValue will report that state.
      /// </summary>
      public bool mountIdFieldSpecified;
      /// <summary>
      /// A uint, so it can never hold a negative request number, and generic writes to it must
      /// supply a boxed uint.
      /// </summary>
      private uint fbrRequestIDField;
      public bool fbrRequestIDFieldSpecified;
      private string strDisplayPathField;
      public bool strDisplayPathFieldSpecified;
      private string strFsTypeField;
      public bool strFsTypeFieldSpecified;
      /// <summary>
      /// Like isMountedUnderRootField, a false here is only meaningful as "assigned false" when the
      /// matching flag is true.
      /// </summary>
      private bool isRootField;
      public bool isRootFieldSpecified;
      private bool isMountedUnderRootField;
      public bool isMountedUnderRootFieldSpecified;
      private string strFlagsField;
      public bool strFlagsFieldSpecified;
      private string strActualPathField;
      public bool strActualPathFieldSpecified;
      private string strPathUnderRootField;
      public bool strPathUnderRootFieldSpecified;
      private string strSerialNumberField;
      public bool strSerialNumberFieldSpecified;
      /// <summary>
      /// Holds the list reference itself; the setter keeps the caller's list, so later changes to
      /// that list show through this property.
      /// </summary>
      private System.Collections.Generic.List<VMLiveBrowseDiskPartInfo> diskPartInfoField;
      public bool diskPartInfoFieldSpecified;

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(1418004L)]
      public string mountId
      {
        get => this.mountIdField;
        set
        {
          this.mountIdField = value;
          // Every setter raises its flag on any assignment, including null or the type's default,
          // so the flag means "assigned", not "non-empty".
          this.mountIdFieldSpecified = true;
        }
      }

      public bool ismountIdSet
      {
        get => this.mountIdFieldSpecified;
        // All the is...Set properties ignore writes; only the matching setter or the public flag
        // field changes what they report.
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(14116180L)]
      public uint fbrRequestID
      {
        get => this.fbrRequestIDField;
        set
        {
          this.fbrRequestIDField = value;
          this.fbrRequestIDFieldSpecified = true;
        }
      }

      public bool isfbrRequestIDSet
      {
        get => this.fbrRequestIDFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(11702550L)]
      public string strDisplayPath
      {
        get => this.strDisplayPathField;
        set
        {
          this.strDisplayPathField = value;
          this.strDisplayPathFieldSpecified = true;
        }
      }

      public bool isstrDisplayPathSet
      {
        get => this.strDisplayPathFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(3957560L)]
      public string strFsType
      {
        get => this.strFsTypeField;
        set
        {
          this.strFsTypeField = value;
          this.strFsTypeFieldSpecified = true;
        }
      }

      public bool isstrFsTypeSet
      {
        get => this.strFsTypeFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(11033900L)]
      public bool isRoot
      {
        get => this.isRootField;
        set
        {
          this.isRootField = value;
          this.isRootFieldSpecified = true;
        }
      }

      public bool isisRootSet
      {
        get => this.isRootFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(7014796L)]
      public bool isMountedUnderRoot
      {
        get => this.isMountedUnderRootField;
        set
        {
          this.isMountedUnderRootField = value;
          this.isMountedUnderRootFieldSpecified = true;
        }
      }

      public bool isisMountedUnderRootSet
      {
        get => this.isMountedUnderRootFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(1013462L)]
      public string strFlags
      {
        get => this.strFlagsField;
        set
        {
          this.strFlagsField = value;
          this.strFlagsFieldSpecified = true;
        }
      }

      public bool isstrFlagsSet
      {
        get => this.strFlagsFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(3038180L)]
      public string strActualPath
      {
        get => this.strActualPathField;
        set
        {
          this.strActualPathField = value;
          this.strActualPathFieldSpecified = true;
        }
      }

      public bool isstrActualPathSet
      {
        get => this.strActualPathFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(10447492L)]
      public string strPathUnderRoot
      {
        get => this.strPathUnderRootField;
        set
        {
          this.strPathUnderRootField = value;
          this.strPathUnderRootFieldSpecified = true;
        }
      }

      public bool isstrPathUnderRootSet
      {
        get => this.strPathUnderRootFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(3329838L)]
      public string strSerialNumber
      {
        get => this.strSerialNumberField;
        set
        {
          this.strSerialNumberField = value;
          this.strSerialNumberFieldSpecified = true;
        }
      }

      public bool isstrSerialNumberSet
      {
        get => this.strSerialNumberFieldSpecified;
        set { }
      }

      [System.Xml.Serialization.XmlElementAttribute("diskPartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("VirtualServerMsg.VMLiveBrowseDiskPartInfo")]
      [ProtoMember(7507966L)]
      public System.Collections.Generic.List<VMLiveBrowseDiskPartInfo> diskPartInfo
      {
        get => this.diskPartInfoField;
        set
        {
          this.diskPartInfoField = value;
          // Assigning null still raises diskPartInfoFieldSpecified, but getFieldValue will then
          // report the list as not set.
          this.diskPartInfoFieldSpecified = true;
        }
      }

      public bool isdiskPartInfoSet
      {
        get => this.diskPartInfoFieldSpecified;
        set { }
      }

      /// <summary>
      /// The class number 439664921 matches the ProtoClass attribute above and the value
      /// getClassAttribute returns.
      /// </summary>
      public override Cdef getClassDef() => new Cdef("VMLiveBrowseSymbolicLink", "VirtualServerMsg", 439664921);

          public override bool getFieldValue(int fieldId, ref object fieldValue) 
          {
              // Grouping by last digit keeps each check short: digit 0 holds five ids, 2 and 6 two
              // each, 4 and 8 one each. For example 7507966 % 10 = 6, so it is compared only with
              // 7014796 and 7507966. A negative id yields a negative remainder and goes straight
              // to the base class.
              switch(fieldId % 10)
              {
                  case 0 :
                      if((fieldId == 14116180))
                      {
                          // fieldValue is always written for a matched id, even if the field was
                          // never assigned, so the returned flag is the only reliable indicator.
                          fieldValue = this.fbrRequestID;
                          return this.fbrRequestIDFieldSpecified;
                      }
                       else if((fieldId == 11702550))
                      {
                          fieldValue = this.strDisplayPath;
                          return this.strDisplayPathFieldSpecified;
                      }
                       else if((fieldId == 3957560))
                      {
                          fieldValue = this.strFsType;
                          return this.strFsTypeFieldSpecified;
                      }
                       else if((fieldId == 11033900))
                      {
                          fieldValue = this.isRoot;
                          return this.isRootFieldSpecified;
                      }
                       else if((fieldId == 3038180))
                      {
                          fieldValue = this.strActualPath;
                          return this.strActualPathFieldSpecified;
                      }
                      break;
                  case 2 :
                      if((fieldId == 1013462))
                      {
                          fieldValue = this.strFlags;
                          return this.strFlagsFieldSpecified;
                      }
                       else if((fieldId == 10447492))
                      {
                          fieldValue = this.strPathUnderRoot;
                          return this.strPathUnderRootFieldSpecified;
                      }
                      break;
                  case 4 :
                      if((fieldId == 1418004))
                      {
                          fieldValue = this.mountId;
                          return this.mountIdFieldSpecified;
                      }
                      break;
                  case 6 :
                      if((fieldId == 7014796))
                      {
                          fieldValue = this.isMountedUnderRoot;
                          return this.isMountedUnderRootFieldSpecified;
                      }
                       else if((fieldId == 7507966))
                      {
                          // A null list is never handed out: the caller gets a new empty list and
                          // false, and that list is not stored here, so adding to it leaves this
                          // object unchanged.
                          if((this.diskPartInfo == null))
                          {
                              fieldValue = new System.Collections.Generic.List<VMLiveBrowseDiskPartInfo>();
                              return false;
                          }
                          fieldValue = this.diskPartInfo;
                          // A non-null list is returned by reference, so the caller can change the
                          // stored list through it.
                          return this.diskPartInfoFieldSpecified;
                      }
                      break;
                  case 8 :
                      if((fieldId == 3329838))
                      {
                          fieldValue = this.strSerialNumber;
                          return this.strSerialNumberFieldSpecified;
                      }
                      break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
          }

          public override void setFieldValue(int fieldId, object fieldValue) 
          {
              switch(fieldId % 10)
              {
                  case 0 :
                      if((fieldId == 14116180))
                      {
                          // Unboxing requires the exact boxed type: a boxed int or long here
                          // throws InvalidCastException, and null throws NullReferenceException;
                          // the bool fields below behave the same way.
                          this.fbrRequestID = (uint)fieldValue;
                          return;
                      }
                       else if((fieldId == 11702550))
                      {
                          // String casts accept null, which is stored and still marks the field as
                          // specified.
                          this.strDisplayPath = (string)fieldValue;
                          return;
                      }
                       else if((fieldId == 3957560))
                      {
                          this.strFsType = (string)fieldValue;
                          return;
                      }
                       else if((fieldId == 11033900))
                      {
                          this.isRoot = (bool)fieldValue;
                          return;
                      }
                       else if((fieldId == 3038180))
                      {
                          this.strActualPath = (string)fieldValue;
                          return;
                      }
                      break;
                  case 2 :
                      if((fieldId == 1013462))
                      {
                          this.strFlags = (string)fieldValue;
                          return;
                      }
                       else if((fieldId == 10447492))
                      {
                          this.strPathUnderRoot = (string)fieldValue;
                          return;
                      }
                      break;
                  case 4 :
                      if((fieldId == 1418004))
                      {
                          this.mountId = (string)fieldValue;
                          return;
                      }
                      break;
                  case 6 :
                      if((fieldId == 7014796))
                      {
                          this.isMountedUnderRoot = (bool)fieldValue;
                          return;
                      }
                       else if((fieldId == 7507966))
                      {
                          // The list is stored as given, replacing any previous list; a value of
                          // another type throws InvalidCastException.
                          this.diskPartInfo = ((System.Collections.Generic.List<VMLiveBrowseDiskPartInfo>)(fieldValue));
                          return;
                      }
                      break;
                  case 8 :
                      if((fieldId == 3329838))
                      {
                          this.strSerialNumber = (string)fieldValue;
                          return;
                      }
                      break;
              }
              // Ids not owned by this class, including negative ids, are handled by the base
              // class.
              base.setFieldValue(fieldId, fieldValue);
          }

          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
          {
              switch(fieldId % 10)
              {
              }
              // No field here is a map, so every id is delegated to the base class unchanged.
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }

          public override object getElementInstance(int fieldId) 
          {
              switch(fieldId % 10)
              {
                  case 6 :
                      if((fieldId == 7507966))
                      {
                          // Each call creates a new, empty VMLiveBrowseDiskPartInfo for the
                          // diskPartInfo list; none is cached or added to the list here.
                          return new VMLiveBrowseDiskPartInfo();
                      }
                      break;
              }
              // Every other id, including ids the base class might own, gets null without
              // consulting the base class.
              return null;
          }

          public override object getMapKeyInstance(int fieldId) 
          {
              switch(fieldId % 10)
              {
              }
              // No map fields exist here, so null is returned for every id without asking the base
              // class.
              return null;
          }

          public override object getMapValueInstance(int fieldId) 
          {
              switch(fieldId % 10)
              {
              }
              return null;
          }

          public override int getNameToFieldId(string fieldName) 
          {
              // The comparisons run in declaration order and are exact and case-sensitive; an
              // unmatched name, such as "MountId", falls through to the base class.
              if((fieldName == "mountId"))
              {
                  return 1418004;
              }
              if((fieldName == "fbrRequestID"))
              {
                  return 14116180;
              }
              if((fieldName == "strDisplayPath"))
              {
                  return 11702550;
              }
              if((fieldName == "strFsType"))
              {
                  return 3957560;
              }
              if((fieldName == "isRoot"))
              {
                  return 11033900;
              }
              if((fieldName == "isMountedUnderRoot"))
              {
                  return 7014796;
              }
              if((fieldName == "strFlags"))
              {
                  return 1013462;
              }
              if((fieldName == "strActualPath"))
              {
                  return 3038180;
              }
              if((fieldName == "strPathUnderRoot"))
              {
                  return 10447492;
              }
              if((fieldName == "strSerialNumber"))
              {
                  return 3329838;
              }
              if((fieldName == "diskPartInfo"))
              {
                  // The list field maps to 7507966, the id whose element type getElementInstance
                  // supplies.
                  return 7507966;
              }
              return base.getNameToFieldId(fieldName);
          }

          public override Fdef getFieldDef(int fieldId) 
          {
              switch(fieldId % 10)
              {
                  case 0 :
                      if((fieldId == 14116180))
                      {
                          // PrimitiveType follows the property type: uint_ for fbrRequestID,
                          // string_ for text, boolean_ for flags and class_ for the list.
                          return new Fdef("fbrRequestID", PrimitiveType.@uint_, 14116180, false, false);
                      }
                       else if((fieldId == 11702550))
                      {
                          return new Fdef("strDisplayPath", PrimitiveType.@string_, 11702550, false, false);
                      }
                       else if((fieldId == 3957560))
                      {
                          return new Fdef("strFsType", PrimitiveType.@string_, 3957560, false, false);
                      }
                       else if((fieldId == 11033900))
                      {
                          return new Fdef("isRoot", PrimitiveType.@boolean_, 11033900, false, false);
                      }
                       else if((fieldId == 3038180))
                      {
                          return new Fdef("strActualPath", PrimitiveType.@string_, 3038180, false, false);
                      }
                      break;
                  case 2 :
                      if((fieldId == 1013462))
                      {
                          return new Fdef("strFlags", PrimitiveType.@string_, 1013462, false, false);
                      }
                       else if((fieldId == 10447492))
                      {
                          return new Fdef("strPathUnderRoot", PrimitiveType.@string_, 10447492, false, false);
                      }
                      break;
                  case 4 :
                      if((fieldId == 1418004))
                      {
                          return new Fdef("mountId", PrimitiveType.@string_, 1418004, false, false);
                      }
                      break;
                  case 6 :
                      if((fieldId == 7014796))
                      {
                          return new Fdef("isMountedUnderRoot", PrimitiveType.@boolean_, 7014796, false, false);
                      }
                       else if((fieldId == 7507966))
                      {
                          // The only definition in this class whose fourth argument is true, and
                          // it belongs to the only List-typed field.
                          return new Fdef("diskPartInfo", PrimitiveType.@class_, 7507966, true, false);
                      }
                      break;
                  case 8 :
                      if((fieldId == 3329838))
                      {
                          return new Fdef("strSerialNumber", PrimitiveType.@string_, 3329838, false, false);
                      }
                      break;
              }
              return base.getFieldDef(fieldId);
          }

        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // The base class's definitions come first, then this class's eleven fields in
            // declaration order, each built with the same arguments getFieldDef uses.
            System.Collections.Generic.List<Fdef> outDef = base.getAllFields();
            outDef.Add(new Fdef("mountId", PrimitiveType.@string_, 1418004, false, false));
            outDef.Add(new Fdef("fbrRequestID", PrimitiveType.@uint_, 14116180, false, false));
            outDef.Add(new Fdef("strDisplayPath", PrimitiveType.@string_, 11702550, false, false));
            outDef.Add(new Fdef("strFsType", PrimitiveType.@string_, 3957560, false, false));
            outDef.Add(new Fdef("isRoot", PrimitiveType.@boolean_, 11033900, false, false));
            outDef.Add(new Fdef("isMountedUnderRoot", PrimitiveType.@boolean_, 7014796, false, false));
            outDef.Add(new Fdef("strFlags", PrimitiveType.@string_, 1013462, false, false));
            outDef.Add(new Fdef("strActualPath", PrimitiveType.@string_, 3038180, false, false));
            outDef.Add(new Fdef("strPathUnderRoot", PrimitiveType.@string_, 10447492, false, false));
            outDef.Add(new Fdef("strSerialNumber", PrimitiveType.@string_, 3329838, false, false));
            outDef.Add(new Fdef("diskPartInfo", PrimitiveType.@class_, 7507966, true, false));
            return outDef;
        }

          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
          {
              switch(fieldId % 10)
              {
                  case 0 :
                      if((fieldId == 14116180))
                      {
                          // For a scalar id, only ProtoMember and XmlAttributeAttribute are
                          // answered, mirroring the attributes on the property; any other name
                          // returns null here rather than reaching the base class.
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(14116180L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                       else if((fieldId == 11702550))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(11702550L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                       else if((fieldId == 3957560))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(3957560L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                       else if((fieldId == 11033900))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(11033900L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                       else if((fieldId == 3038180))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(3038180L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                      break;
                  case 2 :
                      if((fieldId == 1013462))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(1013462L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                       else if((fieldId == 10447492))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(10447492L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                      break;
                  case 4 :
                      if((fieldId == 1418004))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(1418004L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                      break;
                  case 6 :
                      if((fieldId == 7014796))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(7014796L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                       else if((fieldId == 7507966))
                      {
                          // The list field answers three attribute kinds, matching its
                          // ProtoMember, List and XmlElement attributes; XmlAttributeAttribute is
                          // not one of them, so asking for it yields null.
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(7507966L);
                              case AttributeEnum.ListAttribute:
                                  return new ListAttribute("VirtualServerMsg.VMLiveBrowseDiskPartInfo");
                              case AttributeEnum.XmlElementAttribute:
                                  // The element name and unqualified form match the
                                  // XmlElementAttribute declared on diskPartInfo.
                                  return new System.Xml.Serialization.XmlElementAttribute("diskPartInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          return null;
                      }
                      break;
                  case 8 :
                      if((fieldId == 3329838))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(3329838L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                      break;
              }
              // Only ids this class does not own reach the base class; a known id with an
              // unanswered attribute name has already returned null.
              return base.getFieldAttribute(fieldId, attributeName);
          }

          public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
          {
              switch(attributeName)
              {
                  case AttributeEnum.XmlRootAttribute:
                      // The root name and settings mirror the XmlRootAttribute on the class
                      // declaration.
                      return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseSymbolicLink") { Namespace="", IsNullable=false };
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(439664921L);
                  case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
              }
              // Any other attribute name yields null without consulting the base class.
              return null;
          }
      }
}
