/*
 * Defines a request message that carries a list of generic entities, an aggregation level, an
 * integer SaveResults value and four reserve values, and exposes them for XML serialization and
 * numeric-id-based access. Each property setter stores the value and raises a matching Specified
 * flag, which the read-only-in-effect "is…Set" properties report. A generic layer can read, write,
 * describe and look up every field by numeric id through getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute. These methods switch on the
 * id's last decimal digit, then compare the exact id, and pass unknown ids to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using CvEntitiesMsg;

namespace EVGuiMsg {
  /// <summary>
  /// The ProtoClass id 231988651 reappears in getClassDef and getClassAttribute, and the XmlRoot
  /// element name reappears in getClassAttribute, so all of them must change together.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(231988651L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Req", Namespace="", IsNullable=false)]
  public class DataToBeCopied_Req : ProcessingInfoBase {
    /// <summary>
    /// Each private backing field is paired with a public Specified flag that only the property
    /// setters raise; nothing in this class clears it, but as a public field it can be written
    /// directly without touching the value.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
    public bool entitiesFieldSpecified;
    private string reserve4Field;
    public bool reserve4FieldSpecified;
    private int SaveResultsField;
    public bool SaveResultsFieldSpecified;
    private AggregationType aggregationLevelField;
    public bool aggregationLevelFieldSpecified;
    private int reserve1Field;
    public bool reserve1FieldSpecified;
    private string reserve3Field;
    public bool reserve3FieldSpecified;
    private int reserve2Field;
    public bool reserve2FieldSpecified;
    /// <summary>
    /// The list is written as repeated unqualified "entities" elements, and ListAttribute names
    /// GenericEntity as the item type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.GenericEntity")]
    [LocaleMsg(messageId=1996492276L)]
    [ProtoMember(11814849L)]
    public System.Collections.Generic.List<GenericEntity> entities {
        get {
            return this.entitiesField;
        }
        set {
            this.entitiesField = value;
            // Assigning null still marks the list as specified, although getFieldValue reports a
            // null list as unset.
            this.entitiesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards whatever is assigned, so the flag changes only through the entities
    /// setter or by writing entitiesFieldSpecified directly.
    /// </summary>
    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Serialized as an XML attribute, like every scalar field in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492282L)]
    [ProtoMember(1936120L)]
    public string reserve4 {
        get {
            return this.reserve4Field;
        }
        set {
            this.reserve4Field = value;
            this.reserve4FieldSpecified = true;
        }
    }
    public bool isreserve4Set {
        get {
            return this.reserve4FieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492278L)]
    [ProtoMember(16745369L)]
    public int SaveResults {
        get {
            return this.SaveResultsField;
        }
        set {
            this.SaveResultsField = value;
            this.SaveResultsFieldSpecified = true;
        }
    }
    public bool isSaveResultsSet {
        get {
            return this.SaveResultsFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492277L)]
    [ProtoMember(5571010L)]
    public AggregationType aggregationLevel {
        get {
            return this.aggregationLevelField;
        }
        set {
            this.aggregationLevelField = value;
            this.aggregationLevelFieldSpecified = true;
        }
    }
    public bool isaggregationLevelSet {
        get {
            return this.aggregationLevelFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492279L)]
    [ProtoMember(1936117L)]
    public int reserve1 {
        get {
            return this.reserve1Field;
        }
        set {
            this.reserve1Field = value;
            this.reserve1FieldSpecified = true;
        }
    }
    public bool isreserve1Set {
        get {
            return this.reserve1FieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492281L)]
    [ProtoMember(1936119L)]
    public string reserve3 {
        get {
            return this.reserve3Field;
        }
        set {
            this.reserve3Field = value;
            this.reserve3FieldSpecified = true;
        }
    }
    public bool isreserve3Set {
        get {
            return this.reserve3FieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492280L)]
    [ProtoMember(1936118L)]
    public int reserve2 {
        get {
            return this.reserve2Field;
        }
        set {
            this.reserve2Field = value;
            this.reserve2FieldSpecified = true;
        }
    }
    public bool isreserve2Set {
        get {
            return this.reserve2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same numeric class id used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DataToBeCopied_Req","EVGuiMsg",231988651);
    }

    /// <summary>
    /// Dispatches first on fieldId % 10 and then on the exact id; for example 5571010 % 10 is 0, so
    /// it lands in case 0 and matches aggregationLevel. The return value is the Specified flag, not
    /// whether a value exists, and fieldValue is written even for unset fields (0, null or the enum
    /// default). Ids that match nothing, including negative ids whose remainder is negative, go to
    /// the base class.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 1936120L) { 
            fieldValue = reserve4;
            return reserve4FieldSpecified;
          } 
          if (fieldId == 5571010L) { 
            fieldValue = aggregationLevel;
            return aggregationLevelFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 1936117L) { 
            fieldValue = reserve1;
            return reserve1FieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 1936118L) { 
            fieldValue = reserve2;
            return reserve2FieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 11814849L) { 
            // A null list yields a new empty list and false, so callers always receive a non-null
            // list whatever entitiesFieldSpecified holds.
            if (entities == null) { // List is handled generically
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
              return false;
            }
            fieldValue = entities;
            return entitiesFieldSpecified; 
          } 
          if (fieldId == 16745369L) { 
            fieldValue = SaveResults;
            return SaveResultsFieldSpecified;
          } 
          if (fieldId == 1936119L) { 
            fieldValue = reserve3;
            return reserve3FieldSpecified;
          }
          break;
      }
      // Fields declared on ProcessingInfoBase are resolved here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the properties, so
    /// every write raises the field's Specified flag. A value of the wrong type throws on the cast,
    /// and a null passed for an int field throws on unboxing.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 1936120L) { 
            reserve4 = (string)fieldValue;
            return;
          } 
          if (fieldId == 5571010L) { 
            aggregationLevel = (AggregationType)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 1936117L) { 
            reserve1 = (int)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 1936118L) { 
            reserve2 = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 11814849L) { 
            // The caller's list instance is stored as is, so later changes to it show through this
            // message.
            entities = (List<GenericEntity>)fieldValue;
            return;
          } 
          if (fieldId == 16745369L) { 
            SaveResults = (int)fieldValue;
            return;
          } 
          if (fieldId == 1936119L) { 
            reserve3 = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the switch is empty and every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh GenericEntity when an item of the entities list is being built. Any other
    /// id returns null here without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
      switch (fieldId%10) {
        case 9:
          if (fieldId == 11814849L) { return new CvEntitiesMsg.GenericEntity(); }
          break;
      } 
      return null;
    }

    /// <summary>
    /// No map fields exist, so there is never a key instance to create.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
      switch (fieldId%10) {
      } 
      return null;
    }

    /// <summary>
    /// For the same reason, no map value instance is ever created.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
      switch (fieldId%10) {
      } 
      return null;
    }

    /// <summary>
    /// Maps property names to the numeric ids used by the other methods; the ids here must stay
    /// equal to those in getFieldDef and the ProtoMember attributes. Unknown names go to the base
    /// class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
        case "entities":
          return 11814849;
        case "reserve4":
          return 1936120;
        case "SaveResults":
          return 16745369;
        case "aggregationLevel":
          return 5571010;
        case "reserve1":
          return 1936117;
        case "reserve3":
          return 1936119;
        case "reserve2":
          return 1936118;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for entities, the list field, and the fifth only for
    /// aggregationLevel, the enum field.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 1936120L) { return new Fdef("reserve4",PrimitiveType.string_,1936120,false,false); }
          if (fieldId == 5571010L) { return new Fdef("aggregationLevel",PrimitiveType.enum_,5571010,false,true); }
          break;
        case 7:
          if (fieldId == 1936117L) { return new Fdef("reserve1",PrimitiveType.int_,1936117,false,false); }
          break;
        case 8:
          if (fieldId == 1936118L) { return new Fdef("reserve2",PrimitiveType.int_,1936118,false,false); }
          break;
        case 9:
          if (fieldId == 11814849L) { return new Fdef("entities",PrimitiveType.class_,11814849,true,false); }
          if (fieldId == 16745369L) { return new Fdef("SaveResults",PrimitiveType.int_,16745369,false,false); }
          if (fieldId == 1936119L) { return new Fdef("reserve3",PrimitiveType.string_,1936119,false,false); }
          break;
      } 
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven fields to the base class's list, in an order that differs from
    /// declaration order. A new field has to be added here as well as in getFieldDef,
    /// getNameToFieldId and the value methods.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add(new Fdef("reserve4",PrimitiveType.string_,1936120,false,false));
      l.Add(new Fdef("SaveResults",PrimitiveType.int_,16745369,false,false));
      l.Add(new Fdef("aggregationLevel",PrimitiveType.enum_,5571010,false,true));
      l.Add(new Fdef("reserve1",PrimitiveType.int_,1936117,false,false));
      l.Add(new Fdef("reserve3",PrimitiveType.string_,1936119,false,false));
      l.Add(new Fdef("reserve2",PrimitiveType.int_,1936118,false,false));
      l.Add(new Fdef("entities",PrimitiveType.class_,11814849,true,false));
      return l;
    }

    /// <summary>
    /// Returns new attribute instances that mirror those on the properties, except LocaleMsg, which
    /// is not covered. For a known id, any other attribute kind returns null rather than falling
    /// back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 1936120L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1936120L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } 
          if (fieldId == 5571010L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5571010L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 1936117L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1936117L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 1936118L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1936118L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 11814849L) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.GenericEntity");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11814849L);
              case AttributeEnum.XmlElementAttribute:
                // Form is set to Unqualified to match the XmlElement attribute on the entities
                // property.
                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          } 
          if (fieldId == 16745369L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16745369L);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          } 
          if (fieldId == 1936119L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1936119L);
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
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(231988651L);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_DataToBeCopied_Req") { Namespace="", IsNullable=false };
      } 
      return null;
    }
  }
}
