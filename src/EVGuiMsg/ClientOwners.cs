/*
 * Carries one client entity and a list of owner strings, and gives ProcessingInfoBase field access
 * by numeric id instead of by member name. Each property setter records that its field was
 * explicitly assigned. getFieldValue reports that flag back, so callers can tell an unset field
 * from an empty one. The id-based methods first bucket an id by its last decimal digit, then
 * compare the full id, and hand anything unmatched to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same ids: 1242059 for
 * client and 2778144 for owners.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using XmlManagedMsg;
using CvEntitiesMsg;
using CvDotNetCoreStub;
namespace EVGuiMsg
{
        [Serializable]
        [XmlRoot("EVGui_ClientOwners",Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(230446059L)]
        public class ClientOwners : ProcessingInfoBase
        {

[XmlElement(Form=XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=1996491060L)]
            [ProtoMember(1242059L)]
            public CvEntitiesMsg.ClientEntity client {
                get {
                    return this.clientField;
                }
                set {
                this.clientField = value;
                this.clientFieldSpecified = true;
                }
            }
            private CvEntitiesMsg.ClientEntity clientField;
            /// <summary>
            /// Public, and nothing in this class sets it back to false.
            /// </summary>
            public bool clientFieldSpecified;
            /// <summary>
            /// Read-only view of clientFieldSpecified; the setter discards its value, so assigning
            /// isclientSet changes nothing.
            /// </summary>
            public bool isclientSet {
                set {
                }
                get {
                    return this.clientFieldSpecified;
                }
            }
            
[XmlElement("owners", Form=XmlSchemaForm.Unqualified)]
            [List("String")]
            [LocaleMsg(messageId=1996491061L)]
            [ProtoMember(2778144L)]
            public List<string> owners {
                get {
                    return this.ownersField;
                }
                set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
                }
            }
            private List<System.String> ownersField;
            public bool ownersFieldSpecified;
            public bool isownersSet {
                set {
                }
                get {
                    return this.ownersFieldSpecified;
                }
            }
            
public override Cdef getClassDef()
        {
            return new Cdef("ClientOwners", "EVGuiMsg", 230446059);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Ids are bucketed by last digit before the exact match: 2778144 % 10 = 4 and 1242059 %
          // 10 = 9. A new field id must go under the case for its own last digit, or it falls
          // through to the base class.
          switch (fieldId % 10)
          {
            case 4:
              if(fieldId == 2778144) {
                // A null owners list yields a fresh empty list and false, so the caller gets a
                // non-null list here. The placeholder is not stored on the object.
                if(this.owners == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.owners;
                return this.ownersFieldSpecified;
              }
              break;
            case 9:
              if(fieldId == 1242059) {
                // A default-constructed ClientEntity stands in for a null client, and the result
                // is false even if clientFieldSpecified is true.
                if(this.client == null) {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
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
              if(fieldId == 2778144) {
                // The cast accepts a List<string> or null; any other type throws
                // InvalidCastException. Going through the property setter marks owners as
                // specified.
                this.owners = (List<System.String>) fieldValue;
                return;
              }
              break;
            case 9:
              if(fieldId == 1242059) {
                this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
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
          // No field here is a map, so every call goes to the base class.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }
          // Returns null for every id, including this class's own, without consulting the base
          // class.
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
          // Names must match exactly, with case; anything else is resolved by the base class.
          switch (fieldName)
          {
          case "client":
            return 1242059;
          case "owners":
            return 2778144;
          }
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:
              if(fieldId == 2778144) {
                // Of the two fields, only owners passes true as the fourth argument, and it is
                // also the only list-typed field.
                return new Fdef("owners", PrimitiveType.wstring_, 2778144U, true, false);
              }
              break;
            case 9:
              if(fieldId == 1242059) {
                return new Fdef("client", PrimitiveType.class_, 1242059U, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
          // Inherited fields come first, then client and owners in declaration order.
          var fields = base.getAllFields();
          fields.Add(new Fdef("client", PrimitiveType.class_, 1242059U, false, false));
          fields.Add(new Fdef("owners", PrimitiveType.wstring_, 2778144U, true, false));
          return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:
              if(fieldId == 2778144) {
                switch(attributeName) {
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("String");
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2778144L);
                  case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("owners") { Form = XmlSchemaForm.Unqualified, };
                }
                // A recognized id asked for any other attribute kind, such as LocaleMsg, returns
                // null rather than asking the base class.
                return null;
              }
              break;
            case 9:
              if(fieldId == 1242059) {
                switch(attributeName) {
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(1242059L);
                  case AttributeEnum.XmlElementAttribute:
                    // Unlike owners, client's XmlElementAttribute carries no element name,
                    // matching the declarative attribute on the property.
                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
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
              return new ProtoClass(230446059L);
            case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("EVGui_ClientOwners") { Namespace = "", IsNullable = false, };
          }
          // Class attribute kinds not listed return null; the base class is not consulted.
          return null;
        }
        }
    }
