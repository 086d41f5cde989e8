/*
 * Holds one search-view record as fourteen optional values, each kept in a private field paired
 * with a public flag that turns true when the value is assigned through its property. The declared
 * attributes give each value an XML attribute form and a numeric member id. The overridden methods
 * expose the same values generically by that id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * them. Each id-keyed method first branches on the id's last decimal digit, then compares the full
 * id, and hands ids it does not recognise to ProcessingInfoBase. The numeric ids must stay
 * identical across the ProtoMember attributes and every method below, or the generic accessors and
 * the declared attributes will describe different fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The class-level attributes are repeated as objects by getClassAttribute, and the ProtoClass
    /// number matches the id passed to Cdef in getClassDef, so a change to one needs the same
    /// change in the other two places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(246851679L)]
    [Serializable, XmlRoot("DM2ContentIndexing_SESearchView", Namespace="", IsNullable = false)]
    public class SESearchView : ProcessingInfoBase {
      /// <summary>
      /// Each value is stored in a private field followed by a public flag that starts false. The
      /// flag, not the stored value, tells whether the value was supplied, so an int that is 0 or a
      /// string that is null can still count as given.
      /// </summary>
      private int ownerTypeField;
      /// <summary>
      /// The flags are public fields, so code can set or clear them directly without touching the
      /// value; getFieldValue returns this flag as its result.
      /// </summary>
      public bool ownerTypeFieldSpecified = false;
      private int searchViewIdField;
      public bool searchViewIdFieldSpecified = false;
      private string dataSourceNameField;
      public bool dataSourceNameFieldSpecified = false;
      private int referenceIdField;
      public bool referenceIdFieldSpecified = false;
      private string viewInfoField;
      public bool viewInfoFieldSpecified = false;
      private int dataSourceIdField;
      public bool dataSourceIdFieldSpecified = false;
      private string searchViewNameField;
      public bool searchViewNameFieldSpecified = false;
      private int ownerUserIdField;
      public bool ownerUserIdFieldSpecified = false;
      private int createUTCTimeField;
      public bool createUTCTimeFieldSpecified = false;
      private int attributeField;
      public bool attributeFieldSpecified = false;
      private SEDSType dataSourceTypeField;
      public bool dataSourceTypeFieldSpecified = false;
      private int modifiedByUserIdField;
      public bool modifiedByUserIdFieldSpecified = false;
      private int modifiedUTCTimeField;
      public bool modifiedUTCTimeFieldSpecified = false;
      private int statusField;
      public bool statusFieldSpecified = false;

      /// <summary>
      /// Every property setter stores the value and then raises its flag, even when the value
      /// equals the default, so writing 0 here still marks ownerType as specified; nothing in this
      /// class lowers a flag again.
      /// </summary>
      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269749L)]
      [ProtoMember(877709L)]
      public int ownerType {
        get => this.ownerTypeField;
        set {
          this.ownerTypeField = value;
          this.ownerTypeFieldSpecified = true;
        }
      }

      /// <summary>
      /// The is...Set properties read the flag, and their empty setters discard any assignment, so
      /// the flag changes only through the value setter or by writing the public field.
      /// </summary>
      public bool isownerTypeSet {
        get => this.ownerTypeFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269128L)]
      [ProtoMember(11117160L)]
      public int searchViewId {
        get => this.searchViewIdField;
        set {
          this.searchViewIdField = value;
          this.searchViewIdFieldSpecified = true;
        }
      }

      public bool issearchViewIdSet {
        get => this.searchViewIdFieldSpecified;
        set {}
      }

      /// <summary>
      /// For the string properties a null assignment is stored as is and still raises the flag, so
      /// isdataSourceNameSet can be true while the value is null.
      /// </summary>
      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269746L)]
      [ProtoMember(16683152L)]
      public string dataSourceName {
        get => this.dataSourceNameField;
        set {
          this.dataSourceNameField = value;
          this.dataSourceNameFieldSpecified = true;
        }
      }

      public bool isdataSourceNameSet {
        get => this.dataSourceNameFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269748L)]
      [ProtoMember(565702L)]
      public int referenceId {
        get => this.referenceIdField;
        set {
          this.referenceIdField = value;
          this.referenceIdFieldSpecified = true;
        }
      }

      public bool isreferenceIdSet {
        get => this.referenceIdFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269131L)]
      [ProtoMember(4339955L)]
      public string viewInfo {
        get => this.viewInfoField;
        set {
          this.viewInfoField = value;
          this.viewInfoFieldSpecified = true;
        }
      }

      public bool isviewInfoSet {
        get => this.viewInfoFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269129L)]
      [ProtoMember(3334240L)]
      public int dataSourceId {
        get => this.dataSourceIdField;
        set {
          this.dataSourceIdField = value;
          this.dataSourceIdFieldSpecified = true;
        }
      }

      public bool isdataSourceIdSet {
        get => this.dataSourceIdFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269130L)]
      [ProtoMember(13430936L)]
      public string searchViewName {
        get => this.searchViewNameField;
        set {
          this.searchViewNameField = value;
          this.searchViewNameFieldSpecified = true;
        }
      }

      public bool issearchViewNameSet {
        get => this.searchViewNameFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269132L)]
      [ProtoMember(10615513L)]
      public int ownerUserId {
        get => this.ownerUserIdField;
        set {
          this.ownerUserIdField = value;
          this.ownerUserIdFieldSpecified = true;
        }
      }

      public bool isownerUserIdSet {
        get => this.ownerUserIdFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269136L)]
      [ProtoMember(5192181L)]
      public int createUTCTime {
        get => this.createUTCTimeField;
        set {
          this.createUTCTimeField = value;
          this.createUTCTimeFieldSpecified = true;
        }
      }

      public bool iscreateUTCTimeSet {
        get => this.createUTCTimeFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269135L)]
      [ProtoMember(13085340L)]
      public int attribute {
        get => this.attributeField;
        set {
          this.attributeField = value;
          this.attributeFieldSpecified = true;
        }
      }

      public bool isattributeSet {
        get => this.attributeFieldSpecified;
        set {}
      }

      /// <summary>
      /// dataSourceType is the only property carrying a DefaultValue attribute, set to
      /// SEDSType.NONE. The attribute does not initialise the field, which holds the enum's zero
      /// value until it is assigned.
      /// </summary>
      [XmlAttribute()]
      [DefaultValue(defaultValue = SEDSType.NONE)]
      [LocaleMsg(messageId = 2013269747L)]
      [ProtoMember(107839L)]
      public SEDSType dataSourceType {
        get => this.dataSourceTypeField;
        set {
          this.dataSourceTypeField = value;
          this.dataSourceTypeFieldSpecified = true;
        }
      }

      public bool isdataSourceTypeSet {
        get => this.dataSourceTypeFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269133L)]
      [ProtoMember(5822310L)]
      public int modifiedByUserId {
        get => this.modifiedByUserIdField;
        set {
          this.modifiedByUserIdField = value;
          this.modifiedByUserIdFieldSpecified = true;
        }
      }

      public bool ismodifiedByUserIdSet {
        get => this.modifiedByUserIdFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269137L)]
      [ProtoMember(7776136L)]
      public int modifiedUTCTime {
        get => this.modifiedUTCTimeField;
        set {
          this.modifiedUTCTimeField = value;
          this.modifiedUTCTimeFieldSpecified = true;
        }
      }

      public bool ismodifiedUTCTimeSet {
        get => this.modifiedUTCTimeFieldSpecified;
        set {}
      }

      [XmlAttribute()]
      [LocaleMsg(messageId = 2013269134L)]
      [ProtoMember(13488114L)]
      public int status {
        get => this.statusField;
        set {
          this.statusField = value;
          this.statusFieldSpecified = true;
        }
      }

      public bool isstatusSet {
        get => this.statusFieldSpecified;
        set {}
      }

      /// <summary>
      /// Returns a new descriptor on each call, holding the class name, the namespace and the same
      /// class number used in the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
        return new Cdef("SESearchView", "DM2ContentIndexingMsg", 246851679);
      }

      /// <summary>
      /// Looks a field up by numeric id, writes its current value into fieldValue and returns that
      /// field's flag. A true result means the value was supplied, while a false result still fills
      /// fieldValue, with the unassigned default. Ids not matched here go to the base class, which
      /// decides both the value and the result.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branching on the last decimal digit narrows the comparisons. For example, 11117160 % 10
        // is 0, so it is checked in case 0 together with 3334240, 13085340 and 5822310, while
        // 877709 % 10 is 9 and shares case 9 with 107839. No id here ends in 7 or 8, and a
        // negative id yields a negative remainder that matches no case, so both kinds go straight
        // to the base call.
        switch(fieldId % 10) {
          case 0:
            if (fieldId == 11117160) {
              // Int and enum values are boxed into fieldValue, so the caller receives a copy, and
              // changing it does not alter this object.
              fieldValue = this.searchViewId;
              return this.searchViewIdFieldSpecified;
            }
            if (fieldId == 3334240) {
              fieldValue = this.dataSourceId;
              return this.dataSourceIdFieldSpecified;
            }
            if (fieldId == 13085340) {
              fieldValue = this.attribute;
              return this.attributeFieldSpecified;
            }
            if (fieldId == 5822310) {
              fieldValue = this.modifiedByUserId;
              return this.modifiedByUserIdFieldSpecified;
            }
            // The break is reached when the digit matched but the full id did not. For example, 10
            // ends in 0 but equals none of the four ids above, so it falls to the base call.
            break;
          case 1:
            if (fieldId == 5192181) {
              fieldValue = this.createUTCTime;
              return this.createUTCTimeFieldSpecified;
            }
            break;
          case 2:
            if (fieldId == 16683152) {
              fieldValue = this.dataSourceName;
              return this.dataSourceNameFieldSpecified;
            }
            if (fieldId == 565702) {
              fieldValue = this.referenceId;
              return this.referenceIdFieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 10615513) {
              fieldValue = this.ownerUserId;
              return this.ownerUserIdFieldSpecified;
            }
            break;
          case 4:
            if (fieldId == 13488114) {
              fieldValue = this.status;
              return this.statusFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 4339955) {
              fieldValue = this.viewInfo;
              return this.viewInfoFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 13430936) {
              fieldValue = this.searchViewName;
              return this.searchViewNameFieldSpecified;
            }
            if (fieldId == 7776136) {
              fieldValue = this.modifiedUTCTime;
              return this.modifiedUTCTimeFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 877709) {
              fieldValue = this.ownerType;
              return this.ownerTypeFieldSpecified;
            }
            if (fieldId == 107839) {
              fieldValue = this.dataSourceType;
              return this.dataSourceTypeFieldSpecified;
            }
            break;
        }
        // Any id not declared in this class, whether its digit had a case or not, is passed on to
        // ProcessingInfoBase, which decides the outcome.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes a value by numeric id through the matching property, so the field's flag is raised
      /// just as with a direct assignment; ids not declared here go to the base class. The caller
      /// must pass an object of the field's exact type, since each branch casts it directly.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 0:
            if (fieldId == 11117160) {
              // The unboxing cast needs a boxed int. A boxed long or short throws
              // InvalidCastException, and null throws NullReferenceException; in both cases the
              // exception comes before the field or its flag changes.
              this.searchViewId = (int)fieldValue;
              return;
            }
            if (fieldId == 3334240) {
              this.dataSourceId = (int)fieldValue;
              return;
            }
            if (fieldId == 13085340) {
              this.attribute = (int)fieldValue;
              return;
            }
            if (fieldId == 5822310) {
              this.modifiedByUserId = (int)fieldValue;
              return;
            }
            break;
          case 1:
            if (fieldId == 5192181) {
              this.createUTCTime = (int)fieldValue;
              return;
            }
            break;
          case 2:
            if (fieldId == 16683152) {
              // A string cast accepts null, which is stored and still marks dataSourceName as
              // specified; a non-string object throws InvalidCastException before anything is
              // written.
              this.dataSourceName = (string)fieldValue;
              return;
            }
            if (fieldId == 565702) {
              this.referenceId = (int)fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 10615513) {
              this.ownerUserId = (int)fieldValue;
              return;
            }
            break;
          case 4:
            if (fieldId == 13488114) {
              this.status = (int)fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 4339955) {
              this.viewInfo = (string)fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 13430936) {
              this.searchViewName = (string)fieldValue;
              return;
            }
            if (fieldId == 7776136) {
              this.modifiedUTCTime = (int)fieldValue;
              return;
            }
            break;
          case 9:
            if (fieldId == 877709) {
              this.ownerType = (int)fieldValue;
              return;
            }
            if (fieldId == 107839) {
              // Unboxing to SEDSType accepts a boxed SEDSType or a boxed value of the enum's
              // underlying type. It stores the value without checking that it names a defined
              // member.
              this.dataSourceType = (SEDSType)fieldValue;
              return;
            }
            break;
        }
        // Ids not matched above reach ProcessingInfoBase unchanged, and this object's own fields
        // and flags are left as they were.
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field of this class is a map, so the switch has no cases and every call is passed to
      /// the base class with its arguments unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// With no list or map fields declared, the switch is empty and the method returns null for
      /// any id. Unlike most of the other overrides, it does not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        object result = null;
        return result;
      }

      /// <summary>
      /// Has the same shape as getElementInstance: it returns null for every id, with no call to
      /// the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        object result = null;
        return result;
      }

      /// <summary>
      /// Also returns null for every id without consulting the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        object result = null;
        return result;
      }

      /// <summary>
      /// Maps each of the fourteen property names to the id used by its ProtoMember attribute. The
      /// match is exact and case-sensitive, so "OwnerType" falls through to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "ownerType":
            return 877709;
          case "searchViewId":
            return 11117160;
          case "dataSourceName":
            return 16683152;
          case "referenceId":
            return 565702;
          case "viewInfo":
            return 4339955;
          case "dataSourceId":
            return 3334240;
          case "searchViewName":
            return 13430936;
          case "ownerUserId":
            return 10615513;
          case "createUTCTime":
            return 5192181;
          case "attribute":
            return 13085340;
          case "dataSourceType":
            return 107839;
          case "modifiedByUserId":
            return 5822310;
          case "modifiedUTCTime":
            return 7776136;
          case "status":
            return 13488114;
        }
        // Names not declared here are resolved by ProcessingInfoBase. This includes null, which
        // matches no case.
        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a fresh field descriptor for the id, using the same digit dispatch as
      /// getFieldValue. Each descriptor gives a name, a primitive type, the id and two flags. The
      /// primitive type must agree with the cast used for that id in setFieldValue.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 0:
            if (fieldId == 11117160) {
              return new Fdef("searchViewId", PrimitiveType.int_, 11117160, false, false);
            }
            if (fieldId == 3334240) {
              return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
            }
            if (fieldId == 13085340) {
              return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
            }
            if (fieldId == 5822310) {
              return new Fdef("modifiedByUserId", PrimitiveType.int_, 5822310, false, false);
            }
            break;
          case 1:
            if (fieldId == 5192181) {
              return new Fdef("createUTCTime", PrimitiveType.int_, 5192181, false, false);
            }
            break;
          case 2:
            if (fieldId == 16683152) {
              return new Fdef("dataSourceName", PrimitiveType.string_, 16683152, false, false);
            }
            if (fieldId == 565702) {
              return new Fdef("referenceId", PrimitiveType.int_, 565702, false, false);
            }
            break;
          case 3:
            if (fieldId == 10615513) {
              return new Fdef("ownerUserId", PrimitiveType.int_, 10615513, false, false);
            }
            break;
          case 4:
            if (fieldId == 13488114) {
              return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
            }
            break;
          case 5:
            if (fieldId == 4339955) {
              return new Fdef("viewInfo", PrimitiveType.string_, 4339955, false, false);
            }
            break;
          case 6:
            if (fieldId == 13430936) {
              return new Fdef("searchViewName", PrimitiveType.string_, 13430936, false, false);
            }
            if (fieldId == 7776136) {
              return new Fdef("modifiedUTCTime", PrimitiveType.int_, 7776136, false, false);
            }
            break;
          case 9:
            if (fieldId == 877709) {
              return new Fdef("ownerType", PrimitiveType.int_, 877709, false, false);
            }
            if (fieldId == 107839) {
              // dataSourceType is the only field described as enum_ and the only one whose last
              // flag is true; it is also the only field with a DefaultValue attribute.
              return new Fdef("dataSourceType", PrimitiveType.enum_, 107839, false, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends the fourteen fields in declaration order, so
      /// the base entries come first. Each appended entry must match what getFieldDef returns for
      /// the same id.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("ownerType", PrimitiveType.int_, 877709, false, false));
        result.Add(new Fdef("searchViewId", PrimitiveType.int_, 11117160, false, false));
        result.Add(new Fdef("dataSourceName", PrimitiveType.string_, 16683152, false, false));
        result.Add(new Fdef("referenceId", PrimitiveType.int_, 565702, false, false));
        result.Add(new Fdef("viewInfo", PrimitiveType.string_, 4339955, false, false));
        result.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));
        result.Add(new Fdef("searchViewName", PrimitiveType.string_, 13430936, false, false));
        result.Add(new Fdef("ownerUserId", PrimitiveType.int_, 10615513, false, false));
        result.Add(new Fdef("createUTCTime", PrimitiveType.int_, 5192181, false, false));
        result.Add(new Fdef("attribute", PrimitiveType.int_, 13085340, false, false));
        result.Add(new Fdef("dataSourceType", PrimitiveType.enum_, 107839, false, true));
        result.Add(new Fdef("modifiedByUserId", PrimitiveType.int_, 5822310, false, false));
        result.Add(new Fdef("modifiedUTCTime", PrimitiveType.int_, 7776136, false, false));
        result.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
        return result;
      }

      /// <summary>
      /// Rebuilds a field's declared attributes on request: each field yields a ProtoMember with
      /// its own id or an XmlAttributeAttribute. Any other attribute name returns null rather than
      /// asking the base class. The LocaleMsg attributes declared on the properties are not among
      /// the cases, so they are not returned here.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 0:
            if (fieldId == 11117160) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11117160L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              // Null here means the field is known but this method gives no attribute of that
              // kind. The base call below is reserved for ids this class does not declare.
              return null;
            }
            if (fieldId == 3334240) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3334240L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 13085340) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13085340L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 5822310) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5822310L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 1:
            if (fieldId == 5192181) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5192181L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 2:
            if (fieldId == 16683152) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16683152L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 565702) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(565702L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 3:
            if (fieldId == 10615513) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10615513L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 4:
            if (fieldId == 13488114) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13488114L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 4339955) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4339955L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 6:
            if (fieldId == 13430936) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13430936L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 7776136) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7776136L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 877709) {
              switch(attributeName) {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(877709L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 107839) {
              switch(attributeName) {
                case AttributeEnum.DefaultValueAttribute:
                  // Only dataSourceType answers DefaultValueAttribute, returning a new instance
                  // whose default is SEDSType.NONE, as in the property's declaration.
                  return new DefaultValueAttribute() { defaultValue = SEDSType.NONE };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(107839L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
            }
            break;
        }
        // Ids outside this class's fourteen fields are answered by ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns fresh copies of the four class-level attributes. The XML root name, the empty
      /// namespace and the non-nullable setting repeat the declaration on the class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(246851679L);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("DM2ContentIndexing_SESearchView") { Namespace = "", IsNullable = false };
        }
        // Any other attribute name gives null. The base class is not asked, so nothing inherited
        // is reported through this method.
        return null;
      }

    }
}
