/*
 * Defines a request message whose ten optional fields, such as a user-group list, filter flag,
 * page settings, group context, provider and several switches, can each record whether they were
 * ever assigned. Every property setter stores the value and raises a matching Specified flag, and
 * the is*Set getters report that flag. The override methods give generic, reflection-free access
 * to the same fields by numeric id: read and write values, build list elements, map names to ids,
 * and return field and class metadata and attributes. They pick a branch by id % 10, match the
 * exact id inside it, and pass any id they don't own to ProcessingInfoBase.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Linq.Expressions;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The id 510516894 in ProtoClass also appears in getClassDef and getClassAttribute, and the
  /// XmlRoot name also appears in getClassAttribute, so any change has to be made in all three
  /// places.
  /// </summary>
  [ProtoContract]
  [ProtoClass(510516894L)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest", Namespace="", IsNullable=false)]
  public class GetUserGroupPropertiesRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field below is paired with a Specified flag, which starts false. A new instance
    /// therefore reports every field as unset, even though value-type fields already hold defaults
    /// such as false or 0.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;

    /// <summary>
    /// Only the userGroups setter raises this flag, and it does so even when null is assigned.
    /// Nothing in this class ever lowers it again.
    /// </summary>
    private bool userGroupsFieldSpecified;
    
    private UserGroupFilterFlag flagField;

    private bool flagFieldSpecified;

    private PageConfig pageConfigField;

    private bool pageConfigFieldSpecified;

    private CvEntitiesMsg.UserGroupEntity groupContextField;

    private bool groupContextFieldSpecified;

    private ListPropertyLevels levelField;

    private bool levelFieldSpecified;

    private CvEntitiesMsg.ProviderEntity parentProviderField;

    private bool parentProviderFieldSpecified;

    private bool forModificationField;

    private bool forModificationFieldSpecified;

    private bool includeSystemCreatedField;

    private bool includeSystemCreatedFieldSpecified;

    private int getFlagsField;

    private bool getFlagsFieldSpecified;

    private CvEntitiesMsg.UserGroupEntity userGroupField;

    private bool userGroupFieldSpecified;
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each entry as its own "userGroups" element
    /// with no wrapper element. The ProtoMember number is the same field id that the override
    /// methods switch on.
    /// </summary>
    [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5139839L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
      get {
        return this.userGroupsField;
      }
      set {
        this.userGroupsField = value;
        this.userGroupsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property has no effect. The flag changes only
    /// when the userGroups value setter runs.
    /// </summary>
    public bool isuserGroupsSet {
      get {
        return this.userGroupsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This field is serialized as an XML attribute. An unset instance still holds the enum's
    /// default value, so only isflagSet can tell "not given" apart from that default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316415L)]
    [ProtoMember(3145580L)]
    public UserGroupFilterFlag flag {
      get {
        return this.flagField;
      }
      set {
        this.flagField = value;
        this.flagFieldSpecified = true;
      }
    }

    public bool isflagSet {
      get {
        return this.flagFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This is a nested element rather than an attribute. getFieldValue substitutes an empty
    /// PageConfig when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316417L)]
    [ProtoMember(2255537L)]
    public PageConfig pageConfig {
      get {
        return this.pageConfigField;
      }
      set {
        this.pageConfigField = value;
        this.pageConfigFieldSpecified = true;
      }
    }

    public bool ispageConfigSet {
      get {
        return this.pageConfigFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This property has no LocaleMsg attribute, and getFieldAttribute likewise returns null for
    /// that attribute on this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14899760L)]
    public CvEntitiesMsg.UserGroupEntity groupContext {
      get {
        return this.groupContextField;
      }
      set {
        this.groupContextField = value;
        this.groupContextFieldSpecified = true;
      }
    }

    public bool isgroupContextSet {
      get {
        return this.groupContextFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// level is an enum attribute like flag, and getFieldDef marks both with true in the last Fdef
    /// argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36307800L)]
    [ProtoMember(2202500L)]
    public ListPropertyLevels level {
      get {
        return this.levelField;
      }
      set {
        this.levelField = value;
        this.levelFieldSpecified = true;
      }
    }

    public bool islevelSet {
      get {
        return this.levelFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316418L)]
    [ProtoMember(9644219L)]
    public CvEntitiesMsg.ProviderEntity parentProvider {
      get {
        return this.parentProviderField;
      }
      set {
        this.parentProviderField = value;
        this.parentProviderFieldSpecified = true;
      }
    }
    
    public bool isparentProviderSet {
      get {
        return this.parentProviderFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An unassigned instance reads as false, exactly like an explicit false, so check
    /// isforModificationSet to tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316416L)]
    [ProtoMember(15518981L)]
    public bool forModification {
      get {
        return this.forModificationField;
      }
      set {
        this.forModificationField = value;
        this.forModificationFieldSpecified = true;
      }
    }
    
    public bool isforModificationSet {
      get {
        return this.forModificationFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316420L)]
    [ProtoMember(6835697L)]
    public bool includeSystemCreated {
      get {
        return this.includeSystemCreatedField;
      }
      set {
        this.includeSystemCreatedField = value;
        this.includeSystemCreatedFieldSpecified = true;
      }
    }
    
    public bool isincludeSystemCreatedSet {
      get {
        return this.includeSystemCreatedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This is a plain int attribute. The value 0 is ambiguous unless isgetFlagsSet is consulted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316419L)]
    [ProtoMember(7181521L)]
    public int getFlags {
      get {
        return this.getFlagsField;
      }
      set {
        this.getFlagsField = value;
        this.getFlagsFieldSpecified = true;
      }
    }
    
    public bool isgetFlagsSet {
      get {
        return this.getFlagsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// userGroup has the same type as groupContext but is kept under its own id and XML element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307801L)]
    [ProtoMember(15319412L)]
    public CvEntitiesMsg.UserGroupEntity userGroup {
      get {
        return this.userGroupField;
      }
      set {
        this.userGroupField = value;
        this.userGroupFieldSpecified = true;
      }
    }
    
    public bool isuserGroupSet {
      get {
        return this.userGroupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The name, namespace and id match the class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetUserGroupPropertiesRequest", "AppMsg", 510516894);
    }
      
    /// <summary>
    /// Finds the field by id % 10, then by exact id. For example, 14899760 % 10 = 0 selects the
    /// first branch and matches groupContext, while 2255537 % 10 = 7 selects pageConfig. The return
    /// value is the Specified flag, not whether the id was recognized.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId==3145580) {
            // Value-type fields always produce a value, even when unset, so callers must rely on
            // the returned flag.
            fieldValue = this.flag;
            return this.flagFieldSpecified;
          }
          if (fieldId==14899760) {
            // A null class-typed field yields a new empty instance and false, whatever its
            // Specified flag says. If groupContext = null was assigned, the flag is true, but this
            // still returns false.
            if (groupContext == null) {
              fieldValue = new CvEntitiesMsg.UserGroupEntity();
              return false;
            }
            fieldValue = this.groupContext;
            return this.groupContextFieldSpecified;
          }
          if (fieldId==2202500) {
            fieldValue = this.level;
            return this.levelFieldSpecified;
          }
          break;
        }
        case 1: {
          if (fieldId==15518981) {
            fieldValue = this.forModification;
            return this.forModificationFieldSpecified;
          }
          if (fieldId==7181521) {
            fieldValue = this.getFlags;
            return this.getFlagsFieldSpecified;
          }
          break;
        }
        case 2: {
          if (fieldId==15319412) {
            if (userGroup == null) {
              fieldValue = new CvEntitiesMsg.UserGroupEntity();
              return false;
            }
            fieldValue = this.userGroup;
            return this.userGroupFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId==2255537) {
            if (pageConfig == null) {
              fieldValue = new PageConfig();
              return false;
            }
            fieldValue = this.pageConfig;
            return this.pageConfigFieldSpecified;
          }
          if (fieldId==6835697) {
            fieldValue = this.includeSystemCreated;
            return this.includeSystemCreatedFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            if (userGroups == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
              return false;
            }
            fieldValue = this.userGroups;
            return this.userGroupsFieldSpecified;
          }
          if (fieldId==9644219) {
            if (parentProvider == null) {
              fieldValue = new CvEntitiesMsg.ProviderEntity();
              return false;
            }
            fieldValue = this.parentProvider;
            return this.parentProviderFieldSpecified;
          }
          break;
        }
      }
        // Ids that match no branch, including unmatched ids in a known bucket, go to
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Every write goes through the property setter, so each one raises the field's Specified flag.
    /// Unboxing null into the bool, int or enum fields throws NullReferenceException, and a value
    /// of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId==3145580) {
            this.flag = (UserGroupFilterFlag)fieldValue;
            return;
          }
          if (fieldId==14899760) {
            // Class-typed casts accept null, so this stores null but still marks the field as
            // specified.
            this.groupContext = (CvEntitiesMsg.UserGroupEntity)fieldValue;
            return;
          }
          if (fieldId==2202500) {
            this.level = (ListPropertyLevels)fieldValue;
            return;
          }
          break;
        }
        case 1: {
          if (fieldId==15518981) {
            this.forModification = (bool)fieldValue;
            return;
          }
          if (fieldId==7181521) {
            this.getFlags = (int)fieldValue;
            return;
          }
          break;
        }
        case 2: {
          if (fieldId==15319412) {
            this.userGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId==2255537) {
            this.pageConfig = (PageConfig)fieldValue;
            return;
          }
          if (fieldId==6835697) {
            this.includeSystemCreated = (bool)fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            this.userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
            return;
          }
          if (fieldId==9644219) {
            this.parentProvider = (CvEntitiesMsg.ProviderEntity)fieldValue;
            return;
          }
          break;
        }
      }
        // Ids not owned here, such as the base class's fields, are written by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch only has a default branch and every call is
    /// passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
      
    /// <summary>
    /// Builds an empty element for the list field so a reader can fill it before adding it. Only
    /// 5139839 (userGroups) is matched. Any other id returns null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 9: {
          if (fieldId==5139839) {
            return new CvEntitiesMsg.UserGroupEntity();
          }
          return null;
        }
      }
      return null;
    }
      
    /// <summary>
    /// No field here is a map, so every id gives null, and the base is never asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          return null;
        }
      }
    }

    /// <summary>
    /// As with map keys, this returns null for every id without consulting the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default: {
          return null;
        }
      }
    }
    
    /// <summary>
    /// The names are matched exactly and are case-sensitive. They must stay in step with the ids
    /// used by getFieldValue, setFieldValue and getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "userGroups": {
          return 5139839;
        }
        case "flag": {
          return 3145580;
        }
        case "pageConfig": {
          return 2255537;
        }
        case "groupContext": {
          return 14899760;
        }
        case "level": {
          return 2202500;
        }
        case "parentProvider": {
          return 9644219;
        }
        case "forModification": {
          return 15518981;
        }
        case "includeSystemCreated": {
          return 6835697;
        }
        case "getFlags": {
          return 7181521;
        }
        case "userGroup": {
          return 15319412;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same bucket-then-exact-id lookup as getFieldValue. The fourth Fdef argument is true
    /// only for the list field userGroups, and the fifth only for the enum fields flag and level.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId==3145580) {
            return new Fdef("flag", XmlManagedMsg.PrimitiveType.enum_, 3145580U, false, true);
          }
          if (fieldId==14899760) {
            return new Fdef("groupContext", XmlManagedMsg.PrimitiveType.class_, 14899760U, false, false);
          }
          if (fieldId==2202500) {
            return new Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500U, false, true);
          }
          break;
        }
        case 1: {
          if (fieldId==15518981) {
            return new Fdef("forModification", XmlManagedMsg.PrimitiveType.boolean_, 15518981U, false, false);
          }
          if (fieldId==7181521) {
            return new Fdef("getFlags", XmlManagedMsg.PrimitiveType.int_, 7181521U, false, false);
          }
          break;
        }
        case 2: {
          if (fieldId==15319412) {
            return new Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412U, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId==2255537) {
            return new Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537U, false, false);
          }
          if (fieldId==6835697) {
            return new Fdef("includeSystemCreated", XmlManagedMsg.PrimitiveType.boolean_, 6835697U, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            return new Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839U, true, false);
          }
          if (fieldId==9644219) {
            return new Fdef("parentProvider", XmlManagedMsg.PrimitiveType.class_, 9644219U, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base's list and appends these ten fields, so base fields come first. The
    /// order here differs from the declaration order, but every entry must equal what getFieldDef
    /// returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields_ = base.getAllFields();
        fields_.Add(new Fdef("flag", XmlManagedMsg.PrimitiveType.enum_, 3145580U, false, true));
        fields_.Add(new Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500U, false, true));
        fields_.Add(new Fdef("forModification", XmlManagedMsg.PrimitiveType.boolean_, 15518981U, false, false));
        fields_.Add(new Fdef("includeSystemCreated", XmlManagedMsg.PrimitiveType.boolean_, 6835697U, false, false));
        fields_.Add(new Fdef("getFlags", XmlManagedMsg.PrimitiveType.int_, 7181521U, false, false));
        fields_.Add(new Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839U, true, false));
        fields_.Add(new Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537U, false, false));
        fields_.Add(new Fdef("groupContext", XmlManagedMsg.PrimitiveType.class_, 14899760U, false, false));
        fields_.Add(new Fdef("parentProvider", XmlManagedMsg.PrimitiveType.class_, 9644219U, false, false));
        fields_.Add(new Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412U, false, false));
        return fields_;
    }

    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property. A recognized id returns null
    /// for any attribute that field doesn't carry (for example LocaleMsg on groupContext) and does
    /// not fall back to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0: {
          if (fieldId==3145580) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316415L };
              case AttributeEnum.ProtoMember: return new ProtoMember(3145580L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId==14899760) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(14899760L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          if (fieldId==2202500) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36307800L };
              case AttributeEnum.ProtoMember: return new ProtoMember(2202500L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
        case 1: {
          if (fieldId==15518981) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316416L };
              case AttributeEnum.ProtoMember: return new ProtoMember(15518981L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId==7181521) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316419L };
              case AttributeEnum.ProtoMember: return new ProtoMember(7181521L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
        case 2: {
          if (fieldId==15319412) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36307801L };
              case AttributeEnum.ProtoMember: return new ProtoMember(15319412L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          break;
        }
        case 7: {
          if (fieldId==2255537) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316417L };
              case AttributeEnum.ProtoMember: return new ProtoMember(2255537L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          if (fieldId==6835697) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316420L };
              case AttributeEnum.ProtoMember: return new ProtoMember(6835697L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
        case 9: {
          if (fieldId==5139839) {
            switch(attributeName) {
              // The element type named here as a string matches the type that getElementInstance
              // creates for this id.
              case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
              case AttributeEnum.ProtoMember: return new ProtoMember(5139839L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          if (fieldId==9644219) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316418L };
              case AttributeEnum.ProtoMember: return new ProtoMember(9644219L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class attributes. Any other attribute gives null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(510516894L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest") { Namespace = "", IsNullable = false };
        default: return null;
      }
    }
  }
}
