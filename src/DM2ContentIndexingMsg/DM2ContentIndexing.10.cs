/*
 * Defines two message types, DM2CmdParameter and DM2CmdTarget, that hold typed fields and can be
 * serialized to XML and to a protobuf-style format through the attributes on each class and
 * property. Each field pairs a private value with a public Specified flag, and every property
 * setter raises that flag, so the object records which fields were ever assigned. Besides the
 * properties, each class gives a generic access path keyed by an integer field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then find the field. They do this by switching on the id's last decimal digit
 * and then comparing the whole id. Ids that neither class knows are passed on to
 * ProcessingInfoBase, so fields of the base class resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Message with five fields: savedTime, displayName, paramGuid, valueMap and paramid; 236227320
    /// is the class id and is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(236227320)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdParameter", Namespace="", IsNullable=false)]
    public class  DM2CmdParameter : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value behind savedTime; reading it while savedTimeFieldSpecified is false
        /// gives the default 0, not a value that was set.
        /// </summary>
        private long savedTimeField;

        /// <summary>
        /// Set to true by the savedTime setter and never cleared by this class; because it is
        /// public, callers can reset it by hand to mark the field as unset again.
        /// </summary>
        public  bool savedTimeFieldSpecified;

        private string displayNameField;

        public  bool displayNameFieldSpecified;

        private string paramGuidField;

        public  bool paramGuidFieldSpecified;

        /// <summary>
        /// Starts as null; getFieldValue substitutes an empty map for callers instead of returning
        /// this null.
        /// </summary>
        private NameValueMap valueMapField;

        public  bool valueMapFieldSpecified;

        private int paramidField;

        public  bool paramidFieldSpecified;

        [LocaleMsg(messageId = 2013269811L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3250676L)]
        public long savedTime
        {
            get { return this.savedTimeField;}
            // Every assignment marks the field as specified, including one that writes the default
            // 0, so "set to zero" and "never set" stay distinct.
            set { this.savedTimeField = value; this.savedTimeFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of savedTimeFieldSpecified; the setter does nothing, so assigning false
        /// here does not unset the field.
        /// </summary>
        public bool issavedTimeSet
        {
          get { return this.savedTimeFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269809L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get { return this.displayNameField;}
            set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
        }

        public bool isdisplayNameSet
        {
          get { return this.displayNameFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269808L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7410870L)]
        public string paramGuid
        {
            get { return this.paramGuidField;}
            set { this.paramGuidField = value; this.paramGuidFieldSpecified = true; }
        }

        public bool isparamGuidSet
        {
          get { return this.paramGuidFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269807L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15882795L)]
        public NameValueMap valueMap
        {
            get { return this.valueMapField;}
            set { this.valueMapField = value; this.valueMapFieldSpecified = true; }
        }

        public bool isvalueMapSet
        {
          get { return this.valueMapFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269810L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11810408L)]
        public int paramid
        {
            get { return this.paramidField;}
            set { this.paramidField = value; this.paramidFieldSpecified = true; }
        }

        public bool isparamidSet
        {
          get { return this.paramidFieldSpecified; }
          set { }
        }
        /// <summary>
        /// Gives the class name, namespace and class id used when the object is handled through the
        /// generic field interface.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("DM2CmdParameter", "DM2ContentIndexingMsg", (int)236227320L);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether that field was set, so a
        /// false result with a filled fieldValue means the value is only a default. Ids this class
        /// does not own fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit splits the ids into groups before the exact compare. For example,
          // 7410870 % 10 is 0 and picks paramGuid, and 15882795 % 10 is 5 and picks valueMap; an
          // id with a matching digit but a different value breaks out to the base call.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 7410870)
              {
                fieldValue = this.paramGuid;
                return this.paramGuidFieldSpecified;
              }
              break;
            case 1:
              if(fieldId == 2872941)
              {
                fieldValue = this.displayName;
                return this.displayNameFieldSpecified;
              }
              break;
            case 5:
              if(fieldId == 15882795)
              {
                // A null map is returned as a new empty NameValueMap with false, so callers never
                // receive null for this field. That empty map is not stored back into the object.
                if(this.valueMap == null)
                {
                  fieldValue = new NameValueMap();
                  return false;
                }
                fieldValue = this.valueMap;
                return this.valueMapFieldSpecified;
              }
              break;
            case 6:
              if(fieldId == 3250676)
              {
                fieldValue = this.savedTime;
                return this.savedTimeFieldSpecified;
              }
              break;
            case 8:
              if(fieldId == 11810408)
              {
                fieldValue = this.paramid;
                return this.paramidFieldSpecified;
              }
              break;
          }
          // Reached for every id not matched above, including ones whose last digit matched a
          // case.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so a field written here is marked as specified just
        /// as a direct property assignment would be. Values are cast without checks, so a value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 7410870)
              {
                this.paramGuid = (string)fieldValue;
                return;
              }
              break;
            case 1:
              if(fieldId == 2872941)
              {
                this.displayName = (string)fieldValue;
                return;
              }
              break;
            case 5:
              if(fieldId == 15882795)
              {
                this.valueMap = (NameValueMap)fieldValue;
                return;
              }
              break;
            case 6:
              if(fieldId == 3250676)
              {
                // Unboxing needs a boxed long exactly: a boxed int such as 5 throws here, and null
                // throws too, whereas the string fields accept null and still become specified.
                this.savedTime = (long)fieldValue;
                return;
              }
              break;
            case 8:
              if(fieldId == 11810408)
              {
                this.paramid = (int)fieldValue;
                return;
              }
              break;
          }
          // Unknown ids are handed to the base class rather than ignored.
          base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// No field of this class takes map entries through this call, so every id, valueMap's
        /// included, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId % 10)
          {
          }
          base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; the same holds for the
        /// map key and value lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
          }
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

        /// <summary>
        /// Exact, case-sensitive match on the property name; for example "paramid" gives 11810408,
        /// which getFieldValue then finds under the digit 8. Names not listed are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "savedTime":
              return 3250676;
            case "displayName":
              return 2872941;
            case "paramGuid":
              return 7410870;
            case "valueMap":
              return 15882795;
            case "paramid":
              return 11810408;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// Describes one field by name, type tag and id; the same descriptors are built again in
        /// getAllFields, so a change to a field must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 7410870)
                return new Fdef("paramGuid", PrimitiveType.string_, 7410870, false, false);
              break;
            case 1:
              if(fieldId == 2872941)
                return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
              break;
            case 5:
              if(fieldId == 15882795)
                return new Fdef("valueMap", PrimitiveType.class_, 15882795, false, false);
              break;
            case 6:
              if(fieldId == 3250676)
                return new Fdef("savedTime", PrimitiveType.long_, 3250676, false, false);
              break;
            case 8:
              if(fieldId == 11810408)
                return new Fdef("paramid", PrimitiveType.int_, 11810408, false, false);
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's five descriptors after it, so base
        /// fields come first; the order of the appended entries follows neither the ids nor the
        /// field declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("savedTime", PrimitiveType.long_, 3250676, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fields.Add(new Fdef("paramGuid", PrimitiveType.string_, 7410870, false, false));
            fields.Add(new Fdef("paramid", PrimitiveType.int_, 11810408, false, false));
            fields.Add(new Fdef("valueMap", PrimitiveType.class_, 15882795, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute that the property carries in source. Once the id
        /// matches, an attribute kind not listed gives null and is not passed on to the base class;
        /// the LocaleMsg attribute is never returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 7410870)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(7410870L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 1:
              if(fieldId == 2872941)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(2872941L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 5:
              if(fieldId == 15882795)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(15882795L);
                  // valueMap is written as an XML element with unqualified form, while the other
                  // four fields are XML attributes, so only this case returns an
                  // XmlElementAttribute.
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              }
              break;
            case 6:
              if(fieldId == 3250676)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(3250676L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 8:
              if(fieldId == 11810408)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(11810408L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
          }
          // Only ids that match none of this class's fields reach the base class's attribute
          // lookup.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, with the
        /// same root name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(236227320L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdParameter"){ Namespace="", IsNullable=false };
          }
          // Any other attribute kind gives null; unlike the field lookups, this method does not
          // consult the base class.
          return null;
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public  DM2CmdParameter()
        {
        }
    }

    /// <summary>
    /// Message with five fields: targetid, entityType, entityInfo, entityId and attribute; it
    /// follows the same value-plus-flag and field-id scheme as DM2CmdParameter, and its class id
    /// 250442914 appears in three places.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(250442914)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdTarget", Namespace="", IsNullable=false)]
    public class  DM2CmdTarget : ProcessingInfoBase
    {
        private int targetidField;

        public  bool targetidFieldSpecified;

        /// <summary>
        /// Enum-typed value; it is the only field in this file described as PrimitiveType.enum_.
        /// </summary>
        private SecurityEntityType entityTypeField;

        public  bool entityTypeFieldSpecified;

        private string entityInfoField;

        public  bool entityInfoFieldSpecified;

        private string entityIdField;

        public  bool entityIdFieldSpecified;

        private int attributeField;

        public  bool attributeFieldSpecified;

        [LocaleMsg(messageId = 2013269812L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11034220L)]
        public int targetid
        {
            get { return this.targetidField;}
            // As with the other setters, this flags the field even when the assigned value equals
            // the default 0.
            set { this.targetidField = value; this.targetidFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag; assignments through this property are ignored.
        /// </summary>
        public bool istargetidSet
        {
          get { return this.targetidFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269815L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10173885L)]
        public SecurityEntityType entityType
        {
            get { return this.entityTypeField;}
            set { this.entityTypeField = value; this.entityTypeFieldSpecified = true; }
        }

        public bool isentityTypeSet
        {
          get { return this.entityTypeFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269814L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9835313L)]
        public string entityInfo
        {
            get { return this.entityInfoField;}
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }

        public bool isentityInfoSet
        {
          get { return this.entityInfoFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269813L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11829342L)]
        public string entityId
        {
            get { return this.entityIdField;}
            set { this.entityIdField = value; this.entityIdFieldSpecified = true; }
        }

        public bool isentityIdSet
        {
          get { return this.entityIdFieldSpecified; }
          set { }
        }
        [LocaleMsg(messageId = 2013269816L)]
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13085340L)]
        public int attribute
        {
            get { return this.attributeField;}
            set { this.attributeField = value; this.attributeFieldSpecified = true; }
        }

        public bool isattributeSet
        {
          get { return this.attributeFieldSpecified; }
          set { }
        }
        public override Cdef getClassDef()
        {
          return new Cdef("DM2CmdTarget", "DM2ContentIndexingMsg", (int)250442914L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId % 10)
          {
            // Two ids share this digit: 11034220 and 13085340 both end in 0, so the case tests
            // them one after the other before falling through.
            case 0:
              if(fieldId == 11034220)
              {
                fieldValue = this.targetid;
                return this.targetidFieldSpecified;
              }
              if(fieldId == 13085340)
              {
                fieldValue = this.attribute;
                return this.attributeFieldSpecified;
              }
              break;
            case 2:
              if(fieldId == 11829342)
              {
                fieldValue = this.entityId;
                return this.entityIdFieldSpecified;
              }
              break;
            case 3:
              if(fieldId == 9835313)
              {
                fieldValue = this.entityInfo;
                return this.entityInfoFieldSpecified;
              }
              break;
            case 5:
              if(fieldId == 10173885)
              {
                // The enum is returned boxed as SecurityEntityType, so callers must cast it back
                // to that type or its underlying integer.
                fieldValue = this.entityType;
                return this.entityTypeFieldSpecified;
              }
              break;
          }
          // Ids of this class's base type and any unknown ids are resolved here.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 11034220)
              {
                this.targetid = (int)fieldValue;
                return;
              }
              if(fieldId == 13085340)
              {
                this.attribute = (int)fieldValue;
                return;
              }
              break;
            case 2:
              if(fieldId == 11829342)
              {
                this.entityId = (string)fieldValue;
                return;
              }
              break;
            case 3:
              if(fieldId == 9835313)
              {
                this.entityInfo = (string)fieldValue;
                return;
              }
              break;
            case 5:
              if(fieldId == 10173885)
              {
                // Needs a value boxed as SecurityEntityType or as its underlying type; any other
                // boxed type, or null, throws on the cast.
                this.entityType = (SecurityEntityType)fieldValue;
                return;
              }
              break;
          }
          // Ids not matched above, including ones whose last digit matched, go to the base class.
          base.setFieldValue(fieldId,  fieldValue);
        }

        /// <summary>
        /// This class handles no map fields, so every call is sent on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId % 10)
          {
          }
          base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
          }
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

        /// <summary>
        /// Maps each property name to its id; for example "entityType" gives 10173885, which the
        /// other lookups find under the digit 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "targetid":
              return 11034220;
            case "entityType":
              return 10173885;
            case "entityInfo":
              return 9835313;
            case "entityId":
              return 11829342;
            case "attribute":
              return 13085340;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 11034220)
                return new Fdef("targetid", PrimitiveType.int_, 11034220, false, false);
              if(fieldId == 13085340)
                return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
              break;
            case 2:
              if(fieldId == 11829342)
                return new Fdef("entityId", PrimitiveType.string_, 11829342, false, false);
              break;
            case 3:
              if(fieldId == 9835313)
                return new Fdef("entityInfo", PrimitiveType.string_, 9835313, false, false);
              break;
            case 5:
              // entityType is the only descriptor in this file built with enum_ and with its last
              // flag true; getAllFields repeats the same values.
              if(fieldId == 10173885)
                return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five descriptors after those of the base class; the list returned by the
        /// base class is extended and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("targetid", PrimitiveType.int_, 11034220, false, false));
            fields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            fields.Add(new Fdef("entityInfo", PrimitiveType.string_, 9835313, false, false));
            fields.Add(new Fdef("entityId", PrimitiveType.string_, 11829342, false, false));
            fields.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new ProtoMember or XmlAttributeAttribute matching the property's declaration.
        /// A known id asked for any other kind gives null, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 11034220)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(11034220L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if(fieldId == 13085340)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(13085340L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 2:
              if(fieldId == 11829342)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(11829342L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 3:
              if(fieldId == 9835313)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(9835313L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 5:
              if(fieldId == 10173885)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember: return new ProtoMember(10173885L);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(250442914L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdTarget"){ Namespace="", IsNullable=false };
          }
          return null;
        }

        /// <summary>
        /// Starts with all five flags false, so getFieldValue reports every field here as unset
        /// until a setter runs.
        /// </summary>
        public  DM2CmdTarget()
        {
        }
    }
}
