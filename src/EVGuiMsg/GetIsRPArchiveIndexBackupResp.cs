/*
 * Carries a boolean isArchive and an unsigned 64-bit browseTimeSelected, both written as XML
 * attributes. As in the other messages of this namespace, each setter flags its field as
 * specified. The overrides of ProcessingInfoBase expose the fields by numeric id: 14297144 for
 * isArchive and 4917298 for browseTimeSelected. Lookups switch on the id's last digit, compare the
 * full id, then defer to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using XmlManagedMsg;
using CvEntitiesMsg;
using CvDotNetCoreStub;
namespace EVGuiMsg
{
        [Serializable]
        [XmlRoot("EVGui_GetIsRPArchiveIndexBackupResp",Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(219133152L)]
        public class GetIsRPArchiveIndexBackupResp : ProcessingInfoBase
        {

[XmlAttribute]
            [LocaleMsg(messageId=1996491059L)]
            [ProtoMember(14297144L)]
            public bool isArchive {
                get {
                    return this.isArchiveField;
                }
                // Assigning false still sets isArchiveFieldSpecified, so a reader can tell an
                // explicit false from a field never filled in.
                set {
                this.isArchiveField = value;
                this.isArchiveFieldSpecified = true;
                }
            }
            private System.Boolean isArchiveField;
            public bool isArchiveFieldSpecified;
            /// <summary>
            /// Reports isArchiveFieldSpecified; assigning to it has no effect.
            /// </summary>
            public bool isisArchiveSet {
                set {
                }
                get {
                    return this.isArchiveFieldSpecified;
                }
            }
            
[XmlAttribute]
            [LocaleMsg(messageId=1996491058L)]
            [ProtoMember(4917298L)]
            public UInt64 browseTimeSelected {
                get {
                    return this.browseTimeSelectedField;
                }
                set {
                this.browseTimeSelectedField = value;
                this.browseTimeSelectedFieldSpecified = true;
                }
            }
            private System.UInt64 browseTimeSelectedField;
            public bool browseTimeSelectedFieldSpecified;
            public bool isbrowseTimeSelectedSet {
                set {
                }
                get {
                    return this.browseTimeSelectedFieldSpecified;
                }
            }
            
public override Cdef getClassDef()
        {
            // The third argument repeats the ProtoClass id, 219133152.
            return new Cdef("GetIsRPArchiveIndexBackupResp", "EVGuiMsg", 219133152);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 14297144 % 10 = 4 and 4917298 % 10 = 8, so those are the only buckets handled here.
          switch (fieldId % 10)
          {
            case 4:
              if(fieldId == 14297144) {
                // An unset isArchive comes back as false with a false result, so only the result,
                // not the value, tells whether it was set.
                fieldValue = this.isArchive;
                return this.isArchiveFieldSpecified;
              }
              break;
            case 8:
              if(fieldId == 4917298) {
                fieldValue = this.browseTimeSelected;
                return this.browseTimeSelectedFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              if(fieldId == 14297144) {
                // Unboxing to bool throws for any other boxed type or for null; on success the
                // setter marks isArchive as specified.
                this.isArchive = (bool) fieldValue;
                return;
              }
              break;
            case 8:
              if(fieldId == 4917298) {
                // browseTimeSelected needs exactly a boxed ulong; a boxed int throws
                // InvalidCastException.
                this.browseTimeSelected = (ulong) fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10)
          {
          }
          // Map entries have no home in this class and go to the base class.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          // Nothing here is list- or map-typed, so null is returned for every id.
          return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          // Exact, case-sensitive name match to the same ids used by the ProtoMember attributes;
          // unknown names go to the base class.
          switch (fieldName)
          {
          case "isArchive":
            return 14297144;
          case "browseTimeSelected":
            return 4917298;
          }
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:
              if(fieldId == 14297144) {
                // isArchive is described as boolean_ and browseTimeSelected as ulong_, matching
                // the property types.
                return new Fdef("isArchive", PrimitiveType.boolean_, 14297144U, false, false);
              }
              break;
            case 8:
              if(fieldId == 4917298) {
                return new Fdef("browseTimeSelected", PrimitiveType.ulong_, 4917298U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          // Own fields are appended after the inherited ones.
          var fields = base.getAllFields();
          fields.Add(new Fdef("isArchive", PrimitiveType.boolean_, 14297144U, false, false));
          fields.Add(new Fdef("browseTimeSelected", PrimitiveType.ulong_, 4917298U, false, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:
              if(fieldId == 14297144) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(14297144L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                // A known field asked for an attribute kind it does not carry gets null here
                // rather than the base class's answer.
                return null;
              }
              break;
            case 8:
              if(fieldId == 4917298) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(4917298L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(219133152L);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupResp") { Namespace = "", IsNullable = false, };
          }
          // Only the four class-level attribute kinds are reported; others return null.
          return null;
        }
        }
    }
