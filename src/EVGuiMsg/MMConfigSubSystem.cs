/*
 * Describes one configuration subsystem by a numeric id, an internal name and a display string,
 * all carried as XML attributes. Setters mark each field as specified. The overrides of
 * ProcessingInfoBase let generic code read, write and describe the fields by numeric id. The ids
 * 13426330, 2509683 and 3373707 end in 0, 3 and 7, so each has its own bucket in the last-digit
 * switch before the exact comparison. Unmatched ids go to the base class.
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
        [XmlRoot("EVGui_MMConfigSubSystem",Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(218106008L)]
        public class MMConfigSubSystem : ProcessingInfoBase
        {

[XmlAttribute]
            [LocaleMsg(messageId=1996491069L)]
            [ProtoMember(2509683L)]
            public System.String displayString {
                get {
                    return this.displayStringField;
                }
                set {
                // Assigning null still sets displayStringFieldSpecified to true, so the flag alone
                // does not prove a non-null string.
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
                }
            }
            private System.String displayStringField;
            /// <summary>
            /// Public, and only ever set to true within this class; clearing it directly is the
            /// only way to mark displayString unset again.
            /// </summary>
            public bool displayStringFieldSpecified;
            public bool isdisplayStringSet {
                set {
                }
                get {
                    return this.displayStringFieldSpecified;
                }
            }
            
[XmlAttribute]
            [LocaleMsg(messageId=1996491067L)]
            [ProtoMember(13426330L)]
            public UInt32 nConfigSubSystemId {
                get {
                    return this.nConfigSubSystemIdField;
                }
                set {
                // nConfigSubSystemId is a uint, so an explicit 0 can be told apart from an unset
                // id only through its Specified flag.
                this.nConfigSubSystemIdField = value;
                this.nConfigSubSystemIdFieldSpecified = true;
                }
            }
            private System.UInt32 nConfigSubSystemIdField;
            public bool nConfigSubSystemIdFieldSpecified;
            /// <summary>
            /// Getter mirrors the flag; the empty setter ignores assignments.
            /// </summary>
            public bool isnConfigSubSystemIdSet {
                set {
                }
                get {
                    return this.nConfigSubSystemIdFieldSpecified;
                }
            }
            
[XmlAttribute]
            [LocaleMsg(messageId=1996491068L)]
            [ProtoMember(3373707L)]
            public System.String name {
                get {
                    return this.nameField;
                }
                set {
                this.nameField = value;
                this.nameFieldSpecified = true;
                }
            }
            private System.String nameField;
            public bool nameFieldSpecified;
            public bool isnameSet {
                set {
                }
                get {
                    return this.nameFieldSpecified;
                }
            }
            
/// <summary>
/// Identifies this type to the base machinery by name, namespace and class id.
/// </summary>
public override Cdef getClassDef()
        {
            return new Cdef("MMConfigSubSystem", "EVGuiMsg", 218106008);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            // 13426330 % 10 = 0, so this id uses the zero bucket.
            case 0:
              if(fieldId == 13426330) {
                fieldValue = this.nConfigSubSystemId;
                return this.nConfigSubSystemIdFieldSpecified;
              }
              break;
            case 3:
              if(fieldId == 2509683) {
                // Unlike the list and entity fields in ClientOwners, a null string is returned as
                // null, with no empty placeholder.
                fieldValue = this.displayString;
                return this.displayStringFieldSpecified;
              }
              break;
            case 7:
              if(fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if(fieldId == 13426330) {
                // Unboxing needs exactly a boxed uint. A boxed int or ulong throws
                // InvalidCastException, and null throws NullReferenceException.
                this.nConfigSubSystemId = (uint) fieldValue;
                return;
              }
              break;
            case 3:
              if(fieldId == 2509683) {
                // A string cast accepts null, which is stored and marks the field specified; a
                // non-string object throws InvalidCastException.
                this.displayString = (string) fieldValue;
                return;
              }
              break;
            case 7:
              if(fieldId == 3373707) {
                this.name = (string) fieldValue;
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
          // Always delegated, since no field here is a map.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          // Returns null for every id; the class has no list or map fields needing element
          // instances.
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
          // Name lookup is an exact, case-sensitive match; the returned ids must stay equal to the
          // ProtoMember values on the properties.
          switch (fieldName)
          {
          case "displayString":
            return 2509683;
          case "nConfigSubSystemId":
            return 13426330;
          case "name":
            return 3373707;
          }
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          // The two strings are described as string_, not wstring_ like the owners list in
          // ClientOwners, and the id as uint_.
          switch (fieldId % 10)          {
            case 0:
              if(fieldId == 13426330) {
                return new Fdef("nConfigSubSystemId", PrimitiveType.uint_, 13426330U, false, false);
              }
              break;
            case 3:
              if(fieldId == 2509683) {
                return new Fdef("displayString", PrimitiveType.string_, 2509683U, false, false);
              }
              break;
            case 7:
              if(fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          // Inherited fields first, then displayString, nConfigSubSystemId and name, in
          // declaration order rather than id order.
          var fields = base.getAllFields();
          fields.Add(new Fdef("displayString", PrimitiveType.string_, 2509683U, false, false));
          fields.Add(new Fdef("nConfigSubSystemId", PrimitiveType.uint_, 13426330U, false, false));
          fields.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if(fieldId == 13426330) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(13426330L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                // Unsupported attribute kinds for a known field return null instead of asking the
                // base class.
                return null;
              }
              break;
            case 3:
              if(fieldId == 2509683) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2509683L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 7:
              if(fieldId == 3373707) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707L);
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
              // Must stay equal to the id in getClassDef and the class-level ProtoClass attribute,
              // 218106008.
              return new ProtoClass(218106008L);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("EVGui_MMConfigSubSystem") { Namespace = "", IsNullable = false, };
          }
          // Other class attribute kinds yield null.
          return null;
        }
        }
    }
