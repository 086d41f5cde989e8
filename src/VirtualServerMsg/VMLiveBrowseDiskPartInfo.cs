/*
 * Describes a disk-part record with a 64-bit volume offset and a disk name string, and lets a
 * generic serializer reach those fields by number as well as through typed properties. Each
 * property setter stores its value and raises a matching public "specified" flag, and the numeric
 * accessors report that flag, so a caller can tell a field that was assigned from one still
 * holding its default. Field ids are routed by their last decimal digit and then matched exactly,
 * and any id or name this class does not own is passed to ProcessingInfoBase.
 */
namespace VirtualServerMsg
{
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(448944459L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseDiskPartInfo", Namespace="", IsNullable=false)]
    public class VMLiveBrowseDiskPartInfo : ProcessingInfoBase
    {
      /// <summary>
      /// Backing store for volumeOffset; its default of 0 is indistinguishable from an assigned 0
      /// except through volumeOffsetFieldSpecified.
      /// </summary>
      private long volumeOffsetField;
      /// <summary>
      /// Public, so code can clear or raise it directly without going through the volumeOffset
      /// setter, and isvolumeOffsetSet and getFieldValue will report whatever it holds.
      /// </summary>
      public bool volumeOffsetFieldSpecified;
      private string strDiskNameField;
      public bool strDiskNameFieldSpecified;

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(10484813L)]
      public long volumeOffset
      {
        get => this.volumeOffsetField;
        set
        {
          // The flag is raised on every assignment, including an assignment of 0, so "set" means
          // "assigned at least once", not "non-default".
          this.volumeOffsetField = value;
          this.volumeOffsetFieldSpecified = true;
        }
      }

      public bool isvolumeOffsetSet
      {
        get => this.volumeOffsetFieldSpecified;
        // The empty setter discards any value written here; the flag changes only through the
        // volumeOffset setter or the public field.
        set { }
      }

      [System.Xml.Serialization.XmlAttribute]
      [ProtoMember(83737L)]
      public string strDiskName
      {
        get => this.strDiskNameField;
        set
        {
          this.strDiskNameField = value;
          this.strDiskNameFieldSpecified = true;
        }
      }

      public bool isstrDiskNameSet
      {
        get => this.strDiskNameFieldSpecified;
        set { }
      }

      /// <summary>
      /// The class number 448944459 matches the ProtoClass attribute above and the value
      /// getClassAttribute hands out.
      /// </summary>
      public override Cdef getClassDef() => new Cdef("VMLiveBrowseDiskPartInfo", "VirtualServerMsg", 448944459);

          public override bool getFieldValue(int fieldId, ref object fieldValue) 
          {
              // The last decimal digit narrows the candidates before the exact comparison, e.g.
              // 10484813 % 10 = 3 and 83737 % 10 = 7; a negative id gives a negative remainder,
              // matches no case and falls to the base class.
              switch(fieldId % 10)
              {
                  case 3 :
                      if((fieldId == 10484813))
                      {
                          // fieldValue is filled even when the field was never assigned, so the
                          // caller must rely on the returned flag rather than on the value.
                          fieldValue = this.volumeOffset;
                          return this.volumeOffsetFieldSpecified;
                      }
                      break;
                  case 7 :
                      if((fieldId == 83737))
                      {
                          fieldValue = this.strDiskName;
                          return this.strDiskNameFieldSpecified;
                      }
                      break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
          }

          public override void setFieldValue(int fieldId, object fieldValue) 
          {
              switch(fieldId % 10)
              {
                  case 3 :
                      if((fieldId == 10484813))
                      {
                          // Unboxing needs a boxed long exactly: a boxed int throws
                          // InvalidCastException and null throws NullReferenceException.
                          this.volumeOffset = (long)fieldValue;
                          return;
                      }
                      break;
                  case 7 :
                      if((fieldId == 83737))
                      {
                          // A null string casts without error and still raises
                          // strDiskNameFieldSpecified through the setter.
                          this.strDiskName = (string)fieldValue;
                          return;
                      }
                      break;
              }
              base.setFieldValue(fieldId, fieldValue);
          }

          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
          {
              switch(fieldId % 10)
              {
              }
              // No field here is a map, so every id goes straight to the base class.
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }

          public override object getElementInstance(int fieldId) 
          {
              switch(fieldId % 10)
              {
              }
              // Returns null for every id without asking the base class, since this class has no
              // list or map fields.
              return null;
          }

          public override object getMapKeyInstance(int fieldId) 
          {
              switch(fieldId % 10)
              {
              }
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
              // Names are compared exactly and case-sensitively; any other spelling falls to the
              // base class.
              if((fieldName == "volumeOffset"))
              {
                  return 10484813;
              }
              if((fieldName == "strDiskName"))
              {
                  return 83737;
              }
              return base.getNameToFieldId(fieldName);
          }

          public override Fdef getFieldDef(int fieldId) 
          {
              switch(fieldId % 10)
              {
                  case 3 :
                      if((fieldId == 10484813))
                      {
                          return new Fdef("volumeOffset", PrimitiveType.@longlong_, 10484813, false, false);
                      }
                      break;
                  case 7 :
                      if((fieldId == 83737))
                      {
                          return new Fdef("strDiskName", PrimitiveType.@string_, 83737, false, false);
                      }
                      break;
              }
              return base.getFieldDef(fieldId);
          }

        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // Inherited field definitions come first, then this class's two fields in declaration
            // order.
            System.Collections.Generic.List<Fdef> outDef = base.getAllFields();
            outDef.Add(new Fdef("volumeOffset", PrimitiveType.@longlong_, 10484813, false, false));
            outDef.Add(new Fdef("strDiskName", PrimitiveType.@string_, 83737, false, false));
            return outDef;
        }

          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
          {
              switch(fieldId % 10)
              {
                  case 3 :
                      if((fieldId == 10484813))
                      {
                          // For a known id, only ProtoMember and XmlAttributeAttribute are
                          // answered; any other attribute name returns null here instead of
                          // reaching the base class.
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(10484813L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                      break;
                  case 7 :
                      if((fieldId == 83737))
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(83737L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          return null;
                      }
                      break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
          }

          public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
          {
              switch(attributeName)
              {
                  case AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseDiskPartInfo") { Namespace="", IsNullable=false };
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(448944459L);
                  case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
              }
              // Any attribute name other than the four above yields null, without consulting the
              // base class.
              return null;
          }
      }
}
