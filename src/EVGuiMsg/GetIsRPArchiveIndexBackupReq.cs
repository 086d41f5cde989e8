/*
 * Carries four unsigned 64-bit values (clientId, startTime, repSetId and endTime), each serialized
 * as an XML attribute rather than a child element. Every setter raises a companion Specified flag,
 * so an explicit zero can be told apart from a field never assigned, and getFieldValue returns
 * that flag with the value. The base class drives generic access through numeric ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move boxed values in and out. Ids are dispatched on their last
 * decimal digit, then by exact comparison, and unmatched ids pass to ProcessingInfoBase.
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
        [XmlRoot("EVGui_GetIsRPArchiveIndexBackupReq",Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(233831822)]
        public class GetIsRPArchiveIndexBackupReq : ProcessingInfoBase
        {

[XmlAttribute]
            [LocaleMsg(messageId=1996491054L)]
            [ProtoMember(2438726L)]
            public UInt64 clientId {
                get {
                    return this.clientIdField;
                }
                // Setting 0 still marks clientId as specified. Only an untouched instance, or one
                // whose clientIdFieldSpecified was cleared directly, reports it as unset.
                set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
                }
            }
            private System.UInt64 clientIdField;
            public bool clientIdFieldSpecified;
            /// <summary>
            /// Mirror of clientIdFieldSpecified with an empty setter, so assignments to it are
            /// ignored.
            /// </summary>
            public bool isclientIdSet {
                set {
                }
                get {
                    return this.clientIdFieldSpecified;
                }
            }
            
[XmlAttribute]
            [LocaleMsg(messageId=1996491056L)]
            [ProtoMember(1411663L)]
            public UInt64 startTime {
                get {
                    return this.startTimeField;
                }
                // startTime and endTime are plain ulong values; nothing here keeps startTime at or
                // below endTime.
                set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
                }
            }
            private System.UInt64 startTimeField;
            public bool startTimeFieldSpecified;
            public bool isstartTimeSet {
                set {
                }
                get {
                    return this.startTimeFieldSpecified;
                }
            }
            
[XmlAttribute]
            [LocaleMsg(messageId=1996491055L)]
            [ProtoMember(16475776L)]
            public UInt64 repSetId {
                get {
                    return this.repSetIdField;
                }
                set {
                this.repSetIdField = value;
                this.repSetIdFieldSpecified = true;
                }
            }
            private System.UInt64 repSetIdField;
            public bool repSetIdFieldSpecified;
            public bool isrepSetIdSet {
                set {
                }
                get {
                    return this.repSetIdFieldSpecified;
                }
            }
            
[XmlAttribute]
            [LocaleMsg(messageId=1996491057L)]
            [ProtoMember(3369544L)]
            public UInt64 endTime {
                get {
                    return this.endTimeField;
                }
                set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
                }
            }
            private System.UInt64 endTimeField;
            public bool endTimeFieldSpecified;
            public bool isendTimeSet {
                set {
                }
                get {
                    return this.endTimeFieldSpecified;
                }
            }
            
/// <summary>
/// Class name, namespace and class id that identify this message type to the base machinery; the id
/// matches the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef()
        {
            return new Cdef("GetIsRPArchiveIndexBackupReq", "EVGuiMsg", 233831822);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Last-digit buckets are 1411663 → 3 and 3369544 → 4, while both 2438726 and 16475776
          // land in bucket 6. That is why case 6 tests two ids in turn.
          switch (fieldId % 10)
          {
            case 3:
              if(fieldId == 1411663) {
                // Value fields are boxed and returned even when unspecified, so an unset startTime
                // comes back as 0 with a false result.
                fieldValue = this.startTime;
                return this.startTimeFieldSpecified;
              }
              break;
            case 4:
              if(fieldId == 3369544) {
                fieldValue = this.endTime;
                return this.endTimeFieldSpecified;
              }
              break;
            case 6:
              if(fieldId == 2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
              }
              // Second id sharing bucket 6; an id ending in 6 that matches neither falls out of
              // the switch to the base class.
              if(fieldId == 16475776) {
                fieldValue = this.repSetId;
                return this.repSetIdFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if(fieldId == 1411663) {
                // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                // InvalidCastException and null throws NullReferenceException, leaving the field
                // and its flag unchanged.
                this.startTime = (ulong) fieldValue;
                return;
              }
              break;
            case 4:
              if(fieldId == 3369544) {
                this.endTime = (ulong) fieldValue;
                return;
              }
              break;
            case 6:
              if(fieldId == 2438726) {
                this.clientId = (ulong) fieldValue;
                return;
              }
              if(fieldId == 16475776) {
                this.repSetId = (ulong) fieldValue;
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
          // With no map fields, the empty switch never matches and the base class handles the
          // entry.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          // No list or map fields exist, so no element, key or value instance is produced for any
          // id.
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
          // These four ids must match the ProtoMember values on the properties and the ids in the
          // other lookups. A mismatch would send name-based access to the wrong field or to the
          // base class.
          switch (fieldName)
          {
          case "clientId":
            return 2438726;
          case "startTime":
            return 1411663;
          case "repSetId":
            return 16475776;
          case "endTime":
            return 3369544;
          }
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              if(fieldId == 1411663) {
                // All four fields share the ulong_ primitive type and pass false for both trailing
                // flags.
                return new Fdef("startTime", PrimitiveType.ulong_, 1411663U, false, false);
              }
              break;
            case 4:
              if(fieldId == 3369544) {
                return new Fdef("endTime", PrimitiveType.ulong_, 3369544U, false, false);
              }
              break;
            case 6:
              if(fieldId == 2438726) {
                return new Fdef("clientId", PrimitiveType.ulong_, 2438726U, false, false);
              }
              if(fieldId == 16475776) {
                return new Fdef("repSetId", PrimitiveType.ulong_, 16475776U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          // Fields are appended after the inherited ones in declaration order, which is not id
          // order: clientId, startTime, repSetId, endTime.
          var fields = base.getAllFields();
          fields.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726U, false, false));
          fields.Add(new Fdef("startTime", PrimitiveType.ulong_, 1411663U, false, false));
          fields.Add(new Fdef("repSetId", PrimitiveType.ulong_, 16475776U, false, false));
          fields.Add(new Fdef("endTime", PrimitiveType.ulong_, 3369544U, false, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              if(fieldId == 1411663) {
                // Each field reports only ProtoMember and XmlAttributeAttribute; any other kind
                // returns null without reaching the base class.
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(1411663L);
                  case AttributeEnum.XmlAttributeAttribute:
                    // A new unnamed XmlAttributeAttribute is created on each call, matching the
                    // [XmlAttribute] on the property.
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 4:
              if(fieldId == 3369544) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3369544L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 6:
              if(fieldId == 2438726) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2438726L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              if(fieldId == 16475776) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(16475776L);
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
              // Must equal the id in getClassDef and in the class-level ProtoClass attribute,
              // 233831822.
              return new ProtoClass(233831822L);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("EVGui_GetIsRPArchiveIndexBackupReq") { Namespace = "", IsNullable = false, };
          }
          // Unlisted class attribute kinds return null.
          return null;
        }
        }
    }
